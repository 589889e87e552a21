/*
 * Data contract for one database entry in a package, holding its GUID string, validity range and a
 * note.
 */
using System;
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    [DataContract(Namespace = "http://www.telvovio.cz/ginis/gdt/licencni-certifikat2021/v_1.0.0.0")]
    public class GGinvlifDto
    {
        /// <summary>
        /// Not a DataMember, so it is neither written nor read.
        /// </summary>
        public string ixs_lip { get; set; }

        [DataMember(Order = 0)]
        public string db_guid { get; set; }

        [DataMember(Order = 1)]
        public DateTime dat_od { get; set; }

        [DataMember(Order = 2)]
        public DateTime dat_do { get; set; }

        [DataMember(Order = 3)]
        public string poznamka { get; set; }
    }
}
