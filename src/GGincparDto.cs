/*
 * Carries one parameter definition: its key name, display text, many smallint flag columns, links
 * to a value list and a configuration, and change timestamps. No DataMember has an Order, so
 * DataContractSerializer writes the members alphabetically by name, not in declaration order. Only
 * k_v and param_rsx can hold null. Every other short and DateTime member always carries a value.
 */
namespace Telvovio.Gdt.Interface
{
    using System;
	using System.Runtime.Serialization;

    /// <summary>
    /// Parameters' descriptions
    /// </summary> 
    [DataContract()]
    public class GGincparDto
    {
		/// <summary>
		/// This is the only key. The column note marks it mandatory, but the class does not check
		/// it.
		/// </summary>
		[DataMember()]
        public string param { get; set; } // char (254) [Mandatory Key]

		[DataMember()]
        public string param_txt { get; set; } // char (254) [Mandatory]

		[DataMember()]
        public short? k_v { get; set; } // smallint

		[DataMember()]
        public short priz_num { get; set; } // smallint [Mandatory]

		[DataMember()]
        public short priz_zobr { get; set; } // smallint [Mandatory]

		[DataMember()]
        public string popis { get; set; } // char (254)

		[DataMember()]
        public short aktivita { get; set; } // smallint [Mandatory]

		[DataMember()]
        public short priz_cen { get; set; } // smallint [Mandatory]

		[DataMember()]
        public short priz_tem { get; set; } // smallint [Mandatory]

		[DataMember()]
        public string k_s { get; set; } // char (20)

		[DataMember()]
        public string submodel { get; set; } // char (20)

		/// <summary>
		/// dat_zmena is not nullable, so a value that was never set serializes as DateTime.MinValue
		/// instead of null.
		/// </summary>
		[DataMember()]
        public DateTime dat_zmena { get; set; } // datetime

		[DataMember()]
        public string login_uziv { get; set; } // char (20)

		/// <summary>
		/// The priz_* flags are shorts noted as smallint (1); nothing here limits them to 0 or 1.
		/// </summary>
		[DataMember()]
        public short priz_rp { get; set; } // smallint (1)

		[DataMember()]
        public short typ_par { get; set; } // smallint [Mandatory]

		/// <summary>
		/// Matches the 12-character ixs_cis key of the value-list definition and item records.
		/// </summary>
		[DataMember()]
        public string ixs_cis { get; set; } // char (12)

		[DataMember()]
        public short priz_glob { get; set; } // smallint (1)

		[DataMember()]
        public DateTime dat_mpd { get; set; } // datetime [Mandatory]

		[DataMember()]
        public short form_pop { get; set; } // smallint (1) [Mandatory]

		[DataMember()]
        public string param_sgrp { get; set; } // char (254)

		[DataMember()]
        public string spl_1 { get; set; } // char (254)

		[DataMember()]
        public string spl_2 { get; set; } // char (254)

		[DataMember()]
        public string spl_3 { get; set; } // char (254)

		[DataMember()]
        public short priz_hrom { get; set; } // smallint (1)

		/// <summary>
		/// config and config_txt have the same names and lengths as the key and text of the
		/// parameter option record, but here they are plain optional strings.
		/// </summary>
		[DataMember()]
        public string config { get; set; } // char (254)

		[DataMember()]
        public string config_txt { get; set; } // char (254)

		[DataMember()]
        public short priz_multi { get; set; } // smallint (1)

		[DataMember()]
        public short priz_passwd { get; set; } // smallint (1)

		[DataMember()]
        public short povol_null { get; set; } // smallint (1)

		[DataMember()]
        public short priz_crypt { get; set; } // smallint (1)

		[DataMember()]
        public short priz_hash { get; set; } // smallint (1)

		/// <summary>
		/// Besides k_v, this is the only nullable member.
		/// </summary>
		[DataMember()]
        public int? param_rsx { get; set; } // integer

		[DataMember()]
        public short priz_long { get; set; } // smallint (1)

		[DataMember()]
        public short priz_zobr_adm { get; set; } // smallint (1) [Mandatory]
    }
}
