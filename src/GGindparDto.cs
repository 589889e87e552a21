namespace Telvovio.Gdt.Interface
{
    using System;
	using System.Runtime.Serialization;

    /// <summary>
    /// Description and options for parameter settings
    /// </summary> 
    [DataContract()]
    public class GGindparDto
    {
		/// <summary>
		/// Composite key of param and por_cislo, so one parameter has several ordered description
		/// rows.
		/// </summary>
		[DataMember()]
        public string param { get; set; } // char (254) [Mandatory Key]

		[DataMember()]
        public short por_cislo { get; set; } // smallint [Mandatory Key]

		[DataMember()]
        public string popis { get; set; } // char (254) [Mandatory]

		/// <summary>
		/// Non-nullable DateTime that deserializes as DateTime.MinValue when missing.
		/// </summary>
		[DataMember()]
        public DateTime dat_mpd { get; set; } // datetime [Mandatory]
    }
}
