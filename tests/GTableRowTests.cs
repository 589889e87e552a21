/*
 * Checks by reflection that three row classes carry the table mapping, key order, key kind and
 * per-column rules that a data layer reads from attributes.
 */
using System;
using System.Linq;
using System.Reflection;
using Telvovio.General;
using Xunit;

namespace Telvovio.Gdt.Interface.Tests
{
    public class GTableRowTests
    {
        /// <summary>
        /// Columns are written as name:RLength, R where the field is GRequired, Length where it has GLength.
        /// </summary>
        [Theory]
        [InlineData(typeof(GGdecproDto), "gdecpro", "386.04.13.", "pol,ppol", true,
            "pol:R4 ppol:R3 popis:R254 aktivita:R dat_zmena:R zmenu_prov:R12 popis_eng:254 zkratka:20 ktg_ppol:R")]
        [InlineData(typeof(GGindgdtDto), "gindgdt", "388.03.42.", "ixs_gdt,soubor", true,
            "ixs_gdt:R12 soubor:R200 pripona:R10 popis:R254 kopie:")]
        [InlineData(typeof(GGinsgdtDto), "ginsgdt", "388.03.42.", "ixs_gdt", false,
            "ixs_gdt:R12 nazev:R254 popis:254 orj:R4 dat_od:R dat_do:R aktivita:R dat_zmena:R zmenu_prov:R12 kopie: verze:R dist_cond:4000 run_cond:4000 typ_gdt:R priorita_gdt:R priz_log_db:R zdroj:255 priz_public:R cs_nazev:254 cs_popis:254 dnu_exs_adl: verze_db:")]
        public void RowCarriesItsTableKeyAndColumnRules(Type row, string table, string fromVersion, string key, bool compositeKey, string columns)
        {
            GTableAttribute gTable = row.GetCustomAttribute<GTableAttribute>();
            Assert.Equal(table, gTable.Name);
            // DbRefresh is expected false for all three rows, and DbFromVersion is compared as the
            // exact string, trailing dot included.
            Assert.False(gTable.DbRefresh);
            Assert.Equal(fromVersion, gTable.DbFromVersion);

            // The expected column strings list the public fields in the order GetFields returns
            // them.
            FieldInfo[] fields = row.GetFields();
            // Key fields are sorted by GKey Order and joined with commas, so gdecpro gives
            // "pol,ppol" and ginsgdt, with one key, gives "ixs_gdt".
            Assert.Equal(key, string.Join(",", fields.Where(f => f.IsDefined(typeof(GKeyAttribute)))
                .OrderBy(f => f.GetCustomAttribute<GKeyAttribute>().Order).Select(f => f.Name)));
            Assert.True(typeof(IGDto).IsAssignableFrom(row));
            // Both rows with two key fields are expected to implement IGDtoWithCompositeKey;
            // ginsgdt with one key is not.
            Assert.Equal(compositeKey, typeof(IGDtoWithCompositeKey).IsAssignableFrom(row));
            // A null GLength concatenates as empty text, so "popis_eng:254" is optional with
            // length 254, "aktivita:R" is required without length, and "kopie:" has neither.
            Assert.Equal(columns, string.Join(" ", fields.Select(f => f.Name + ":" + (f.IsDefined(typeof(GRequiredAttribute)) ? "R" : "")
                + f.GetCustomAttribute<GLengthAttribute>()?.Length)));
        }
    }
}
