/*
 * Describes one row of the gdecpro table as public G-typed fields, with attributes marking key,
 * required and maximum-length rules; GTable carries the table name and the DbRefresh and
 * DbFromVersion settings for whatever reads it.
 */
using Telvovio.General;


namespace Telvovio.Gdt.Interface
{
    [GTable("gdecpro", DbRefresh = false, DbFromVersion = "386.04.13.")]
    public class GGdecproDto : IGDtoWithCompositeKey
    {
        [GKey, GRequired]
        [GLength(4)]
        public GString pol;

        /// <summary>
        /// Second key field: Order = 1 puts it after pol in the composite key the class declares
        /// through IGDtoWithCompositeKey.
        /// </summary>
        [GKey(Order = 1), GRequired]
        [GLength(3)]
        public GString ppol;

        [GRequired, GLength(254)]
        public GString popis;

        [GRequired]
        public GInt16 aktivita;

        [GRequired]
        public GDateTime dat_zmena;

        [GRequired]
        [GLength(12)]
        public GString zmenu_prov;

        [GLength(254)]
        public GString popis_eng;

        [GLength(20)]
        public GString zkratka;

        [GRequired]
        public GInt16 ktg_ppol;
    }
}
