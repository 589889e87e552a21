namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;

    /// <summary>
    /// Types of parameters
    /// </summary> 
    [DataContract()]
    public class GGinctpaDto
    {
		/// <summary>
		/// Key code of the parameter type, referenced by GGincparDto.typ_par.
		/// </summary>
		[DataMember()]
        public short typ_par { get; set; } // smallint [Mandatory Key]

		[DataMember()]
        public string typ_par_txt { get; set; } // char (254) [Mandatory]

		/// <summary>
		/// Optional numeric code; it stays null when not present.
		/// </summary>
		[DataMember()]
        public short? k_v { get; set; }

		[DataMember()]
        public string k_s { get; set; } // char (20)
    }
}
