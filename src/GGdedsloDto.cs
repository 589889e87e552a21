/*
 * Describes one table column, identified by table and column name, with a raw byte description and
 * three optional integer codes.
 */
namespace Telvovio.Gdt.Interface
{
	using System.Data.Common;
    using Telvovio.General;
    using System.Runtime.Serialization;

    [DataContract()]
    public class GGdedsloDto
    {
        [DataMember()]
        public string tabulka { get; set; } // char (64) [notnull]

        [DataMember()]
        public string sloupec { get; set; } // char (64) [notnull]

        [DataMember()]
        public int? popis_format { get; set; } // integer

        [DataMember()]
        public int? kultura { get; set; } // integer

        [DataMember()]
        public int? typ_popisu { get; set; } // integer

        /// <summary>
        /// The bytes travel as they are; this class never decodes them.
        /// </summary>
        [DataMember()]
        public byte[] popis { get; set; } // long [notnull]
    }
}
