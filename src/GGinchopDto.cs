namespace Telvovio.Gdt.Interface
{
    using System;
	using System.Runtime.Serialization;

    /// <summary>
    /// Available options for the parameter
    /// </summary> 
    [DataContract()]
    public class GGinchopDto
    {
		/// <summary>
		/// Composite key of param and config, one row per option.
		/// </summary>
		[DataMember()]
        public string param { get; set; } // char (254) [Mandatory Key]

		[DataMember()]
        public string config { get; set; } // char (254) [Mandatory Key]

		[DataMember()]
        public string config_txt { get; set; } // char (254) [Mandatory]

		[DataMember()]
        public string k_s { get; set; } // char (20)

		[DataMember()]
        public string popis { get; set; } // char (254)

		/// <summary>
		/// Not marked mandatory, yet as a value type it defaults to 0 rather than null.
		/// </summary>
		[DataMember()]
        public short aktivita { get; set; } // smallint (1)

		[DataMember()]
        public DateTime dat_zmena { get; set; } // datetime

		[DataMember()]
        public short form_pop { get; set; } // smallint (1) [Mandatory]

		[DataMember()]
        public DateTime dat_mpd { get; set; } // datetime [Mandatory]

		/// <summary>
		/// Nullable; the only optional numeric member.
		/// </summary>
		[DataMember()]
        public int? param_rsx { get; set; } // integer
    }
}
