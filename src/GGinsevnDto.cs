namespace Telvovio.Gdt.Interface
{
    using System;
	using System.Runtime.Serialization;

    /// <summary>
    /// Events (log entries)
    /// </summary> 
    [DataContract()]
    public class GGinsevnDto
    {
		/// <summary>
		/// Key, yet nullable; a null value stays unset until it is filled.
		/// </summary>
		[DataMember()]
	    public Int32? evn_por_cislo { get; set; } // integer [key, null]

		/// <summary>
		/// These three counters are nullable and may be absent independently of one another.
		/// </summary>
		[DataMember()]
        public Int32? log_por_cislo { get; set; } // integer (std:5)

		[DataMember()]
        public Int32? iud_por_od { get; set; } // integer (std:5)

		[DataMember()]
        public Int32? iud_por_do { get; set; } // integer (std:5)

		[DataMember()]
        public DateTime? dat_evn { get; set; } // datetime

		/// <summary>
		/// ktg_evn, typ_evn and res_evn are non-nullable and default to 0 when omitted.
		/// </summary>
		[DataMember()]
        public int ktg_evn { get; set; } // integer [notnull]

		[DataMember()]
        public Int16 typ_evn { get; set; } // smallint [notnull]

		[DataMember()]
        public Int16 res_evn { get; set; } // smallint [notnull]

		/// <summary>
		/// The 13-character limit is not checked here.
		/// </summary>
		[DataMember()]
        public string proces_id { get; set; } // char (13) 

		[DataMember()]
        public string proces_txt { get; set; } // char (254) 

		[DataMember()]
        public Int16? typ_subj { get; set; } // smallint

		[DataMember()]
        public string sxs_subj { get; set; } // char (12) 

		[DataMember()]
        public string tab_name { get; set; } // char (30) 

		[DataMember()]
        public string proces_src { get; set; } // char (20) 

		/// <summary>
		/// Required integer; it defaults to 0 if the sender leaves it out.
		/// </summary>
		[DataMember()]
        public int klas_evn { get; set; } // integer [notnull]

		[DataMember()]
        public string ixs_aus { get; set; } // char (12) 

		[DataMember()]
        public Int16 priz_zobr { get; set; } // smallint [notnull]

		[DataMember()]
        public string zmenu_prov { get; set; } // char (12) 
    }
}
