/*
 * Round-trips a description row holding binary content, then an array of licence rows, checking
 * that byte values, unset members and nulls in the second array element come back unchanged.
 */
using System;
using System.Linq;
using Xunit;

namespace Telvovio.Gdt.Interface.Tests
{
    public class PopisTests
    {
        [Fact]
        public void DescriptionAndLicenceListComeBackAsTheyWent()
        {
            // The bytes include 0 and 255, both ends of the byte range, and typ_popisu is left
            // unset.
            var popis = new GGdedsloDto { tabulka = "gdecpro", sloupec = "popis", popis_format = 1, kultura = 1029, popis = new byte[] { 0, 1, 127, 255 } };

            GGdedsloDto back = Contract.Read<GGdedsloDto>(Contract.Write(popis));

            Assert.Equal("gdecpro", back.tabulka);
            Assert.Equal("popis", back.sloupec);
            Assert.Equal(1, back.popis_format);
            Assert.Equal(1029, back.kultura);
            // The unset typ_popisu comes back null.
            Assert.Null(back.typ_popisu);
            Assert.Equal(new byte[] { 0, 1, 127, 255 }, back.popis);

            // The root type is the array itself, so the serializer writes and reads a collection
            // as the top element.
            var licence = Contract.Read<GGinsldbDto[]>(Contract.Write(new[]
            {
                new GGinsldbDto { lic = "LIC1", lic_fyz = "FYZ1", nazev = "Prvni", poznamka = "Na rok", dat_od = new DateTime(2026, 1, 1), dat_do = new DateTime(2026, 12, 31) },
                new GGinsldbDto { lic = "LIC2", nazev = "Druha" },
            }));

            Assert.Equal(new[] { "LIC1", "LIC2" }, licence.Select(l => l.lic));
            // The second row set only lic and nazev, so its other members come back null in the
            // same position.
            Assert.Equal(new[] { "FYZ1", null }, licence.Select(l => l.lic_fyz));
            Assert.Equal(new[] { "Prvni", "Druha" }, licence.Select(l => l.nazev));
            Assert.Equal(new[] { "Na rok", null }, licence.Select(l => l.poznamka));
            Assert.Equal(new DateTime?[] { new DateTime(2026, 1, 1), null }, licence.Select(l => l.dat_od));
            Assert.Equal(new DateTime?[] { new DateTime(2026, 12, 31), null }, licence.Select(l => l.dat_do));
        }
    }
}
