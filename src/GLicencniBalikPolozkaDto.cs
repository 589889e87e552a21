/*
 * Item line of a package: GGindlipDto members followed by descriptive text fields and a licence
 * code, under the Polozka name, with ExtensionData for round-tripping unknown elements.
 */
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    [DataContract(Name = "Polozka", Namespace = "http://www.telvovio.cz/ginis/gdt/licencni-certifikat2021/v_1.0.0.0")]
    public class GLicencniBalikPolozkaDto : GGindlipDto, IExtensibleDataObject
    {
        [DataMember(Order = 1001)]
        public string popis { get; set; }

        [DataMember(Order = 1002)]
        public string popis_eng { get; set; }

        [DataMember(Order = 1003)]
        public string zkratka { get; set; }

        /// <summary>
        /// Order 5000 places lic last, after the descriptive fields at 1001 to 1003.
        /// </summary>
        [DataMember(Order = 5000)]
        public string lic { get; set; }

        #region IExtensibleDataObject Members

        private ExtensionDataObject extensionDataObject_value;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataObject_value; }
            set { extensionDataObject_value = value; }
        }

        #endregion
    }
}
