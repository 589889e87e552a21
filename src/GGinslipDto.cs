/*
 * Header data contract of a licence package; GLicencniBalikDto inherits it and appends the
 * package's arrays at Order 1000 and above.
 */
using System;
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    [DataContract(Namespace = "http://www.telvovio.cz/ginis/gdt/licencni-certifikat2021/v_1.0.0.0")]
    public class GGinslipDto
    {
        [DataMember(Order = 0)]
        public string ixs_lip { get; set; }

        [DataMember(Order = 1)]
        public string nazev { get; set; }

        [DataMember(Order = 2)]
        public DateTime dat_od { get; set; }

        [DataMember(Order = 3)]
        public DateTime dat_do { get; set; }

        [DataMember(Order = 4)]
        public DateTime dat_gen_cert { get; set; }

        [DataMember(Order = 5)]
        public string poznamka { get; set; }

        [DataMember(Order = 6)]
        public short aktivita { get; set; }

        /// <summary>
        /// dat_zmena and zmenu_prov have no DataMember, so they are left out of the serialized form
        /// and keep default values after a read.
        /// </summary>
        public DateTime dat_zmena { get; set; }

        public string zmenu_prov { get; set; }

        /// <summary>
        /// Numbering resumes at 7 after the two skipped properties, so the ordered members stay
        /// contiguous from 0 to 10.
        /// </summary>
        [DataMember(Order = 7)]
        public string ixp { get; set; }

        [DataMember(Order = 8)]
        public int verze { get; set; }

        [DataMember(Order = 9)]
        public string ico_fakt { get; set; }

        [DataMember(Order = 10)]
        public string nazev_fakt { get; set; }
    }
}
