/*
 * Builds one certificate with a single item, database, catalogue entry and licence naming one
 * organisation, and serializes it to an in-memory XML stream. It prints that XML as UTF-8 text,
 * then rewinds the same stream and deserializes it with the same serializer instance, so writing
 * and reading share one root type. Last, it prints the number, name and first organisation of the
 * first licence that was read back.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Telvovio.Gdt.Interface;

namespace Telvovio.Gdt.Interface.Example
{
    /// <summary>
    /// Builds a licence certificate, writes it with DataContractSerializer and reads it back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var certificate = new GLicencniBalikDto
            {
                ixs_lip = "LIP000000001",
                nazev = "Licencni certifikat",
                dat_od = new DateTime(2026, 1, 1),
                dat_do = new DateTime(2026, 12, 31),
                dat_gen_cert = DateTime.Today,
                Polozky = new[] { new GLicencniBalikPolozkaDto { radek_lip = 1, pol = "GDT", ppol = "001", pocet = 1, popis = "Aktualizace" } },
                Database = new[] { new GLicencniBalikDatabaseDto { db_guid = "6F9619FF-8B86-D011-B42D-00C04FC964FF" } },
                Licence = new[]
                {
                    new GLicencniBalikLicenceDto
                    {
                        lic = "LIC000000001",
                        nazev = "Spisova sluzba",
                        Ica = new[] { new GLicencniBalikLicenceIcoDto { ico_adm = "00012345", nazev = "Obec Prikladov" } },
                    },
                },
                CiselnikPolozek = new[] { new GLicencniBalikCiselnikPolozkaDto { pol = "GDT", popis = "Aktualizace", zkratka = "AKT" } },
            };

            var serializer = new DataContractSerializer(typeof(GLicencniBalikDto));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, certificate);
            // ToArray copies the whole buffer whatever the current position, so the XML can be
            // printed before the stream is rewound.
            Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));

            // After WriteObject the position sits at the end of the stream, so without this reset
            // ReadObject would find no XML to read.
            stream.Position = 0;
            var back = (GLicencniBalikDto)serializer.ReadObject(stream);
            // Indexing at 0 relies on the certificate above having one licence with one Ica entry;
            // a collection left unset comes back null.
            GLicencniBalikLicenceDto licence = back.Licence[0];
            Console.WriteLine();
            Console.WriteLine("Licence {0} ({1}) for organisation {2} ({3})", licence.lic, licence.nazev, licence.Ica[0].ico_adm, licence.Ica[0].nazev);
        }
    }
}
