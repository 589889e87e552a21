namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;

    /// <summary>
    /// Parameters configuration levels 
    /// </summary> 
    [DataContract()]
    public class GGinccfgDto
    {
		/// <summary>
		/// Key of the configuration level, also used in GGincpauDto.
		/// </summary>
		[DataMember()]
        public short uroven_cfg { get; set; } // smallint [Mandatory Key]

		[DataMember()]
        public string uroven_cfg_txt { get; set; } // char (254) [Mandatory]

		[DataMember()]
        public short? k_v { get; set; } // smallint

		[DataMember()]
        public string k_s { get; set; } // char (20) 

		/// <summary>
		/// Mandatory and non-nullable; it defaults to 0 when not sent.
		/// </summary>
		[DataMember()]
        public short typ_cfg { get; set; } // smallint [Mandatory]

		[DataMember()]
        public string ixs_cis { get; set; } // char (12)

		[DataMember()]
        public short aktivita_usr { get; set; } // smallint [Mandatory]

		/// <summary>
		/// Nullable integer, matching param_rsx in GGinchopDto and GGincparDto.
		/// </summary>
		[DataMember()]
        public int? uroven_cfg_rsx { get; set; } // integer
    }
}
