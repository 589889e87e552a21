/*
 * Data contract named Ico for an organisation record with its address fields;
 * GLicencniBalikLicenceIcoDto inherits it with the same name and namespace.
 */
using System;
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    [DataContract(Name = "Ico", Namespace = "http://www.telvovio.cz/ginis/gdt/licencni-certifikat2021/v_1.0.0.0")]
    public class GGinvicoDto
    {
        /// <summary>
        /// ixs_esu and lic_fyz carry no DataMember, so they never appear in the serialized form.
        /// </summary>
        public string ixs_esu { get; set; }

        [DataMember(Order = 0)]
        public string ico_adm { get; set; }

        public string lic_fyz { get; set; }

        /// <summary>
        /// Obsolete with error set to true makes any code that uses lic fail to compile; lacking
        /// DataMember, it is also never serialized.
        /// </summary>
        [Obsolete("chyba", true)]
        public string lic { get; set; }

        /// <summary>
        /// Orders 1 and 2 are unused; the serializer only sorts by Order, so the gap changes
        /// nothing in the output.
        /// </summary>
        [DataMember(Order = 3)]
        public DateTime dat_od { get; set; }

        [DataMember(Order = 4)]
        public DateTime dat_do { get; set; }

        [DataMember(Order = 5)]
        public string poznamka { get; set; }

        [DataMember(Order = 6)]
        public string nazev { get; set; }

        [DataMember(Order = 7)]
        public string zkratka { get; set; }

        [DataMember(Order = 8)]
        public string ob_jmeno { get; set; }

        [DataMember(Order = 9)]
        public short typ_esu { get; set; }

        [DataMember(Order = 10)]
        public short stat { get; set; }

        [DataMember(Order = 11)]
        public string psc { get; set; }

        [DataMember(Order = 12)]
        public string obec { get; set; }

        [DataMember(Order = 13)]
        public string cast_obce { get; set; }

        [DataMember(Order = 14)]
        public string ulice { get; set; }

        [DataMember(Order = 15)]
        public string cor { get; set; }

        [DataMember(Order = 16)]
        public string cpop { get; set; }

        [DataMember(Order = 17)]
        public short typ_org { get; set; }
    }
}
