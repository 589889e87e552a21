/*
 * Carries one code-list item under a fixed data-contract name and namespace, so the wire format
 * keeps that name whatever the class is called.
 */
namespace Telvovio.Gdt.Interface
{
    using System;
	using System.Data.Common;
    using Telvovio.General;
    using System.Runtime.Serialization;

    [DataContract(Name = "CiselnikPolozka", Namespace = "http://www.telvovio.cz/ginis/gdt/licencni-certifikat2021/v_1.0.0.0")]
    public class GGdecnpoDto
    {
        /// <summary>
        /// The Order values 0 to 3 fix the serialized sequence as pol, popis, popis_eng, zkratka.
        /// </summary>
        [DataMember(Order = 0)]
        public string pol { get; set; } // char (32) [key]

        [DataMember(Order = 1)]
        public string popis { get; set; } // char (254) [notnull]

        /// <summary>
        /// aktivita, dat_zmena, zmenu_prov and ktg_pol have no DataMember attribute, so they are
        /// never serialized and arrive at their defaults.
        /// </summary>
        public short aktivita { get; set; } // smallint [notnull]

        public DateTime dat_zmena { get; set; } // datetime [notnull]

        public string zmenu_prov { get; set; } // char (12)

        public short ktg_pol { get; set; } // smallint [notnull]

        [DataMember(Order = 2)]
        public string popis_eng { get; set; } // char (254) [notnull]

        [DataMember(Order = 3)]
        public string zkratka { get; set; } // char (20) [notnull]
    }

}
