/*
 * Data contract with no explicit namespace, so the serializer derives one from the CLR namespace.
 */
using System;
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    [DataContract]
    public class GGinsldbDto
    {
        [DataMember(Order = 0)]
        public string lic { get; set; }

        [DataMember(Order = 1)]
        public string lic_fyz { get; set; }

        [DataMember(Order = 2)]
        public string nazev { get; set; }

        [DataMember(Order = 3)]
        public string poznamka { get; set; }

        /// <summary>
        /// Both dates are nullable, so a missing or nil element leaves them null.
        /// </summary>
        [DataMember(Order = 4)]
        public DateTime? dat_od { get; set; }

        [DataMember(Order = 5)]
        public DateTime? dat_do { get; set; }
    }
}
