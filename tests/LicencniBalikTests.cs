/*
 * Round-trips a licence certificate through the Contract helper and inspects the written XML with
 * LINQ to XML. One test checks the root name and namespace, the order of child elements, that some
 * members set on the objects never reach the XML and come back null, and that nested collections
 * keep their order. The other appends unknown elements to the written XML and checks that they
 * survive a read followed by another write.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Telvovio.Gdt.Interface.Tests
{
    public class LicencniBalikTests
    {
        /// <summary>
        /// All element names in the written XML are qualified by this namespace, so every lookup is
        /// built as Ns + name; a bare local name would match nothing.
        /// </summary>
        private static readonly XNamespace Ns = "http://www.telvovio.cz/ginis/gdt/licencni-certifikat2021/v_1.0.0.0";

        /// <summary>
        /// Sets members the contract writes as well as ones it leaves out, such as ixs_lip on
        /// items, lic_fyz on Ico entries and zmenu_prov, so the test can tell the two apart.
        /// </summary>
        private static GLicencniBalikDto Certificate()
        {
            return new GLicencniBalikDto
            {
                ixs_lip = "LIP1", nazev = "Certifikat", dat_od = new DateTime(2026, 1, 1), dat_do = new DateTime(2026, 12, 31),
                aktivita = 1, verze = 3, ico_fakt = "12345678", zmenu_prov = "ADMIN", dat_zmena = new DateTime(2026, 2, 2),
                Polozky = new[]
                {
                    new GLicencniBalikPolozkaDto { ixs_lip = "LIP1", radek_lip = 1, pol = "GDT", ppol = "001", pocet = 5, popis = "Aktualizace", lic = "LIC1" },
                    new GLicencniBalikPolozkaDto { ixs_lip = "LIP1", radek_lip = 2, pol = "GDT", ppol = "002", pocet = 1 },
                },
                Database = new[] { new GLicencniBalikDatabaseDto { ixs_lip = "LIP1", db_guid = "DB-GUID-1", dat_od = new DateTime(2026, 1, 1) } },
                Licence = new[]
                {
                    new GLicencniBalikLicenceDto
                    {
                        lic = "LIC1", lic_fyz = "FYZ1", nazev = "Prvni",
                        Ica = new[]
                        {
                            new GLicencniBalikLicenceIcoDto { ico_adm = "11111111", lic_fyz = "FYZ1", nazev = "Obec A", typ_esu = 2 },
                            new GLicencniBalikLicenceIcoDto { ico_adm = "22222222", nazev = "Obec B" },
                        },
                    },
                    new GLicencniBalikLicenceDto { lic = "LIC2", nazev = "Druha" },
                },
                CiselnikPolozek = new[] { new GLicencniBalikCiselnikPolozkaDto { pol = "GDT", popis = "Aktualizace", zkratka = "AKT", zmenu_prov = "ADMIN" } },
            };
        }

        [Fact]
        public void CertificateIsWrittenInItsNamespaceAndOrderAndReadBack()
        {
            string xml = Contract.Write(Certificate());
            XElement root = XElement.Parse(xml);

            Assert.Equal(Ns + "LicencniBalik", root.Name);
            // The list fixes element order; unset members such as poznamka and nazev_fakt still
            // appear, while zmenu_prov and dat_zmena, though set, do not.
            Assert.Equal(new[] { "ixs_lip", "nazev", "dat_od", "dat_do", "dat_gen_cert", "poznamka", "aktivita", "ixp", "verze", "ico_fakt", "nazev_fakt", "Polozky", "Database", "Licence", "CiselnikPolozek" },
                root.Elements().Select(e => e.Name.LocalName));
            // Descendants searches at any depth, while Elements looks only at direct children of
            // each Ico or CiselnikPolozka element.
            Assert.Empty(root.Element(Ns + "Polozky").Descendants(Ns + "ixs_lip"));
            Assert.Empty(root.Descendants(Ns + "Ico").Elements(Ns + "lic_fyz"));
            Assert.Empty(root.Descendants(Ns + "CiselnikPolozka").Elements(Ns + "zmenu_prov"));

            GLicencniBalikDto back = Contract.Read<GLicencniBalikDto>(xml);
            Assert.Equal("LIP1", back.ixs_lip);
            // zmenu_prov was set to "ADMIN" but is not written, so it comes back null.
            Assert.Null(back.zmenu_prov);
            Assert.Equal(new[] { "001", "002" }, back.Polozky.Select(p => p.ppol));
            Assert.Equal("LIC1", back.Polozky[0].lic);
            // The item's ixs_lip was "LIP1" and is dropped, while lic on the same item survives.
            Assert.Null(back.Polozky[0].ixs_lip);
            Assert.Equal("DB-GUID-1", back.Database[0].db_guid);
            Assert.Equal("FYZ1", back.Licence[0].lic_fyz);
            Assert.Equal(new[] { "11111111", "22222222" }, back.Licence[0].Ica.Select(i => i.ico_adm));
            Assert.Equal(2, back.Licence[0].Ica[0].typ_esu);
            Assert.Null(back.Licence[0].Ica[0].lic_fyz);
            // The second licence had no Ica set, and it comes back null rather than as an empty
            // array.
            Assert.Null(back.Licence[1].Ica);
            Assert.Equal("AKT", back.CiselnikPolozek[0].zkratka);
        }

        [Fact]
        public void ElementsOfANewerCertificateSurviveAReadAndAWrite()
        {
            XElement root = XElement.Parse(Contract.Write(Certificate()));
            // Last picks the last element of each name in document order, and the new element goes
            // after all its known children, carrying its parent's name as text.
            string[] extensible = { "LicencniBalik", "Polozka", "Licence" };
            foreach (string name in extensible)
                root.DescendantsAndSelf(Ns + name).Last().Add(new XElement(Ns + "novy_prvek", name));

            // The added elements can only reappear if the read objects keep data they have no
            // member for and write it out again.
            XElement again = XElement.Parse(Contract.Write(Contract.Read<GLicencniBalikDto>(root.ToString())));

            foreach (string name in extensible)
                Assert.Equal(name, (string)again.DescendantsAndSelf(Ns + name).Last().Elements().Last());
        }
    }
}
