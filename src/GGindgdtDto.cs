namespace Telvovio.Gdt.Interface
{
    using System;
	using System.Data.Common;
    using Telvovio.General;
    
    
    /// <summary>
    /// Representation of DTO (Data Transfer Object) object for table 'gindgdt'.
    /// <para>Description: 
    /// </para><para>Tooltip: </para>
    /// </summary>
    [GTable("gindgdt", DbRefresh = false, DbFromVersion = "388.03.42.")]
    public class GGindgdtDto : IGDtoWithCompositeKey
    {
        
        /// <summary>
        /// First half of the composite key (Order defaults to 0); together with soubor it
        /// identifies one file of one update package.
        /// </summary>
        [GKey()]
        [GRequired()]
        [GLength(12)]
        public GString ixs_gdt; // char (12) [notnull]
        
        /// <summary>
        /// Second key part; Order=1 places it after ixs_gdt, so changing the order changes how the
        /// composite key is composed.
        /// </summary>
        [GKey(Order=1)]
        [GRequired()]
        [GLength(200)]
        public GString soubor; // char (200) [notnull]
        
        [GRequired()]
        [GLength(10)]
        public GString pripona; // char (10) [notnull]
        
        [GRequired()]
        [GLength(254)]
        public GString popis; // char (254) [notnull]
        
        /// <summary>
        /// Not marked GRequired, so the stored file content may be absent while the row still
        /// exists.
        /// </summary>
        public GBlob kopie; // long
    }
}
