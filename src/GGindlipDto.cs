/*
 * Data contract for one item line of a licence package; GLicencniBalikPolozkaDto inherits it and
 * adds its own members after these.
 */
using System;
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    [DataContract(Namespace = "http://www.telvovio.cz/ginis/gdt/licencni-certifikat2021/v_1.0.0.0")]
    public class GGindlipDto
    {
        /// <summary>
        /// Has no DataMember, so the serializer neither writes nor reads it and it stays null after
        /// deserialization.
        /// </summary>
        public string ixs_lip { get; set; }

        /// <summary>
        /// Orders 0 to 7 fix the element order within this class.
        /// </summary>
        [DataMember(Order = 0)]
        public int radek_lip { get; set; }

        [DataMember(Order = 1)]
        public string pol { get; set; }

        [DataMember(Order = 2)]
        public string ppol { get; set; }

        [DataMember(Order = 3)]
        public int pocet { get; set; }

        [DataMember(Order = 4)]
        public short rezim_lic { get; set; }

        [DataMember(Order = 5)]
        public DateTime dat_od { get; set; }

        [DataMember(Order = 6)]
        public DateTime dat_do { get; set; }

        [DataMember(Order = 7)]
        public string poznamka { get; set; }
    }
}
