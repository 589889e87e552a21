namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;

    /// <summary>
    /// Parameters to phases
    /// </summary> 
    [DataContract()]
    public class GGincpafDto
    {
		/// <summary>
		/// Composite key of phase and parameter; GFazeParametru derives from this type.
		/// </summary>
		[DataMember()]
        public string faze { get; set; } // char (254) [Mandatory Key]

		[DataMember()]
        public string param { get; set; } // char (254) [Mandatory Key]

		/// <summary>
		/// Marked as a one-digit smallint but typed short, so any value outside 0 or 1 is not
		/// rejected.
		/// </summary>
		[DataMember()]
        public short aktivita { get; set; } // smallint (1) [Mandatory]

		[DataMember()]
        public short aktivita_usr { get; set; } // smallint (1) [Mandatory]
    }
}
