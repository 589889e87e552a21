namespace Telvovio.Gdt.Interface
{
	using System.Data.Common;
    using Telvovio.General;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contexts and parameters for event (log)
    /// </summary> 
    [DataContract()]
    public class GGindevnDto
    {
		/// <summary>
		/// Together with radek it forms the key, so one event may have many parameter rows.
		/// </summary>
		[DataMember()]
        public int evn_por_cislo { get; set; } // [Mandatory Key]

        [DataMember()]
        public int radek { get; set; } // [Mandatory Key]

        /// <summary>
        /// The 17-character column limit is not enforced by the string type; longer values must be
        /// cut before storage.
        /// </summary>
        [DataMember()]
        public string var_name { get; set; } // char (17) [notnull]

        [DataMember()]
        public string var_name_txt { get; set; } // char (254) [notnull]

        [DataMember()]
        public string var_value { get; set; } // char (254) [notnull]

        [DataMember()]
        public string var_value_txt { get; set; } // char (254) [notnull]

        /// <summary>
        /// Non-nullable short that defaults to 0 if it is not set.
        /// </summary>
        [DataMember()]
        public short dat_typ { get; set; } // smallint [notnull]

        [DataMember()]
        public short priz_zobr { get; set; } // smallint [notnull]
    }
}
