namespace Telvovio.Gdt.Interface
{
    using System;
	using System.Runtime.Serialization;

    /// <summary>
    /// Description and options for parameter settings
    /// </summary> 
    [DataContract()]
    public class GGindhopDto
    {
		/// <summary>
		/// Composite key of param and config; por_cislo is not part of the key here, unlike in
		/// GGindparDto.
		/// </summary>
		[DataMember()]
        public string param { get; set; } // char (254) [Mandatory Key]

		[DataMember()]
        public string config { get; set; } // char (254) [Mandatory Key]

		[DataMember()]
        public short por_cislo { get; set; } // smallint [Mandatory]

		[DataMember()]
        public string popis { get; set; } // char (254) [Mandatory]

		[DataMember()]
        public DateTime dat_mpd { get; set; } // datetime [Mandatory]
    }
}
