/*
 * Carries one licence: its key, validity dates, priced item and sub-item, mode, count and change
 * fields, all serialized.
 */
namespace Telvovio.Gdt.Interface
{
    using System;
	using System.Runtime.Serialization;

    /// <summary>
    /// Licences
    /// </summary> 
    [DataContract()]
    public class GVgdeslicDto
    {
		[DataMember()]
        public string lic { get; set; } // char (255) [Mandatory Key]

		/// <summary>
		/// dat_od and dat_do are not nullable, so a missing date arrives as DateTime.MinValue, and
		/// nothing checks that dat_od comes before dat_do.
		/// </summary>
		[DataMember()]
        public DateTime dat_od { get; set; } // datetime

		/// <summary>
		/// pol, ppol and pocet have the same names as the members of the price-list item type.
		/// </summary>
		[DataMember()]
        public string pol { get; set; } // char (32)

		[DataMember()]
        public string ppol { get; set; } // char (32)

		[DataMember()]
        public short rezim_lic { get; set; } // smallint [Mandatory]

		[DataMember()]
        public string popis { get; set; } // char (255)

		[DataMember()]
        public DateTime dat_do { get; set; } // datetime

		/// <summary>
		/// Marked mandatory and not nullable, so an unset count serializes as 0.
		/// </summary>
		[DataMember()]
        public int pocet { get; set; } // integer [Mandatory]

		[DataMember()]
        public DateTime dat_zmena { get; set; } // datetime

		[DataMember()]
        public string zmenu_prov { get; set; } // char (12)

		[DataMember()]
        public string ico_fakt { get; set; } // char (16)

		[DataMember()]
        public string ico_adm { get; set; } // char (16)
    }
}
