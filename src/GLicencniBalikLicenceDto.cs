/*
 * Licence entry of a package: GGinvlidDto members plus lic_fyz, nazev and the organisations bound
 * to the licence, under the Licence name.
 */
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    [DataContract(Name = "Licence", Namespace = "http://www.telvovio.cz/ginis/gdt/licencni-certifikat2021/v_1.0.0.0")]
    public class GLicencniBalikLicenceDto : GGinvlidDto, IExtensibleDataObject
    {
        [DataMember(Order = 1000)]
        public string lic_fyz { get; set; }

        [DataMember(Order = 1001)]
        public string nazev { get; set; }

        /// <summary>
        /// Nested Ico records for this licence; null when the element is missing.
        /// </summary>
        [DataMember(Order = 1002)]
        public GLicencniBalikLicenceIcoDto[] Ica { get; set; }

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
