/*
 * Item of the package's code list: GGdecnpoDto members under the CiselnikPolozka name, plus
 * ExtensionData so that elements this contract does not know survive a read-then-write round trip.
 */
using System.Runtime.Serialization;

namespace Telvovio.Gdt.Interface
{
    [DataContract(Name = "CiselnikPolozka", Namespace = "http://www.telvovio.cz/ginis/gdt/licencni-certifikat2021/v_1.0.0.0")]
    public class GLicencniBalikCiselnikPolozkaDto : GGdecnpoDto, IExtensibleDataObject
    {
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
