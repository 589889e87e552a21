namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;

    /// <summary>
    /// Items of value lists
    /// </summary> 
    [DataContract()]
    public class GGindcisDto
    {
		/// <summary>
		/// Composite key of ixs_cis and por_cislo; por_cislo is int here.
		/// </summary>
		[DataMember()]
        public string ixs_cis { get; set; } // char (12) [Mandatory Key]

		[DataMember()]
        public int por_cislo { get; set; } // integer [Mandatory Key]

		/// <summary>
		/// Long text column; null is allowed.
		/// </summary>
		[DataMember()]
        public string sql_prik { get; set; } // long
    }
}
