/*
 * Table-level form of the column description, keyed by table name alone, with the same byte
 * description and optional codes.
 */
namespace Telvovio.Gdt.Interface
{
	using System.Data.Common;
    using Telvovio.General;
    using System.Runtime.Serialization;

    [DataContract()]
    public class GGdedtabDto
    {
        [DataMember()]
        public string tabulka { get; set; } // char (64) [key]

        [DataMember()]
        public int? popis_format { get; set; } // integer

        [DataMember()]
        public int? kultura { get; set; } // integer

        [DataMember()]
        public int? typ_popisu { get; set; } // integer

        /// <summary>
        /// The byte content is passed through without any interpretation.
        /// </summary>
        [DataMember()]
        public byte[] popis { get; set; } // long [notnull]
    }
}
