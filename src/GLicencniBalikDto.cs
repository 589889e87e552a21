/*
 * Root contract of a licence package: the header inherited from GGinslipDto, then arrays of items,
 * databases, licences and code-list entries, each holding its own ExtensionData.
 */
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    [DataContract(Name = "LicencniBalik", Namespace = "http://www.telvovio.cz/ginis/gdt/licencni-certifikat2021/v_1.0.0.0")]
    public class GLicencniBalikDto : GGinslipDto, IExtensibleDataObject
    {
        /// <summary>
        /// Base-class members are written first, so Orders from 1000 up only fix the order of these
        /// four arrays; an array missing on read stays null.
        /// </summary>
        [DataMember(Order = 1000)]
        public GLicencniBalikPolozkaDto[] Polozky { get; set; }

        [DataMember(Order = 1001)]
        public GLicencniBalikDatabaseDto[] Database { get; set; }

        [DataMember(Order = 1002)]
        public GLicencniBalikLicenceDto[] Licence { get; set; }

        /// <summary>
        /// The explicit Name equals the property name, so the element name is unchanged.
        /// </summary>
        [DataMember(Order = 1003, Name = "CiselnikPolozek")]
        public GLicencniBalikCiselnikPolozkaDto[] CiselnikPolozek { get; set; }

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
