namespace Telvovio.Gdt.Interface
{
    using System;
	using System.Runtime.Serialization;

    /// <summary>
    /// List of values definition
    /// </summary> 
    [DataContract()]
    public class GGinscisDto
    {
		/// <summary>
		/// Key of the value-list definition, referenced by ixs_cis in GGindcisDto, GGinccfgDto and
		/// GGincparDto.
		/// </summary>
		[DataMember()]
        public string ixs_cis { get; set; } // char (12) [Mandatory Key]

		[DataMember()]
        public string nazev { get; set; } // char (254) [Mandatory]

		/// <summary>
		/// Required members are non-nullable value types or plain strings; a null string is not
		/// rejected here.
		/// </summary>
		[DataMember()]
        public string zkratka { get; set; } // char (20) [Mandatory]

		[DataMember()]
        public short aktivita { get; set; } // smallint [Mandatory]

		[DataMember()]
        public DateTime dat_zmena { get; set; } // datetime [Mandatory]

		[DataMember()]
        public string zmenu_prov { get; set; } // char (12) [Mandatory]

		[DataMember()]
        public string sloupec1 { get; set; } // char (254) [Mandatory]

		[DataMember()]
        public string sloupec2 { get; set; } // char (254) [Mandatory]

		[DataMember()]
        public string nazev1 { get; set; } // char (254) [Mandatory]

		[DataMember()]
        public string nazev2 { get; set; } // char (254) [Mandatory]

		/// <summary>
		/// Non-nullable short that defaults to 0 when it is not sent.
		/// </summary>
		[DataMember()]
        public short priz_velcis { get; set; } // [Mandatory]
    }
}
