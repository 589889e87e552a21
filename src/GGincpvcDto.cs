namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;

    /// <summary>
    /// Types of values
    /// </summary> 
    [DataContract()]
    public class GGincpvcDto
    {
		/// <summary>
		/// Key matching the priz_velcis column of GGinscisDto.
		/// </summary>
		[DataMember()]
        public short priz_velcis { get; set; } // smallint [Mandatory Key]

		[DataMember()]
        public string priz_velcis_txt { get; set; } // char (254) [Mandatory]

		[DataMember()]
        public short? k_v { get; set; }

		[DataMember()]
        public string k_s { get; set; } // char (20)
    }
}
