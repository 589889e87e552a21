namespace Telvovio.Gdt.Interface
{
	using System.Runtime.Serialization;

    /// <summary>
    /// Availability of parameters for local users (operator)
    /// </summary> 
    [DataContract()]
    public class GGincpauDto
    {
		/// <summary>
		/// Composite key of configuration level and parameter.
		/// </summary>
		[DataMember()]
        public short uroven_cfg { get; set; } // smallint (1) [Mandatory Key]

		[DataMember()]
        public string param { get; set; } // char (254) [Mandatory Key]

		/// <summary>
		/// Required flag; it defaults to 0 when omitted.
		/// </summary>
		[DataMember()]
        public short aktivita_usr { get; set; } // smallint [Mandatory]
    }
}
