/*
 * Round-trips one parameter with two values, one phase and one level through the Contract helper,
 * and checks that its text, type and long description come back together with each nested
 * collection and the order of the values.
 */
using System.Linq;
using Xunit;

namespace Telvovio.Gdt.Interface.Tests
{
    public class ParametrTests
    {
        [Fact]
        public void ParameterComesBackWithItsValuesPhasesAndLevels()
        {
            // Every nested entry repeats param "SPIS.ROK", and the level check further down
            // confirms that this nested copy is read back.
            var parametr = new GParametrDto
            {
                param = "SPIS.ROK", param_txt = "Rok spisu", typ_par = 2, popis_long = "Rok, do ktereho se spis zaklada",
                Hodnoty = new[]
                {
                    new GHodnotaParametru { param = "SPIS.ROK", config = "2025", config_txt = "Rok 2025", popis_long = "Minuly rok" },
                    new GHodnotaParametru { param = "SPIS.ROK", config = "2026", config_txt = "Rok 2026", popis_long = "Tento rok" },
                },
                Faze = new[] { new GFazeParametru { faze = "F1", param = "SPIS.ROK", aktivita = 1, faze_txt = "Prvni faze" } },
                Urovne = new[] { new GUrovenParametru { uroven_cfg = 2, param = "SPIS.ROK", aktivita_usr = 1, uroven_cfg_txt = "Uzivatel" } },
            };

            // Only the root type is given to the serializer; the nested value, phase and level
            // entries are read through the members that hold them.
            GParametrDto back = Contract.Read<GParametrDto>(Contract.Write(parametr));

            Assert.Equal("Rok spisu", back.param_txt);
            Assert.Equal(2, back.typ_par);
            Assert.Equal("Rok, do ktereho se spis zaklada", back.popis_long);
            // Together these three checks show that each value keeps its own fields in place, for
            // example the first gives "2025", "Rok 2025" and "Minuly rok".
            Assert.Equal(new[] { "2025", "2026" }, back.Hodnoty.Select(h => h.config));
            Assert.Equal(new[] { "Rok 2025", "Rok 2026" }, back.Hodnoty.Select(h => h.config_txt));
            Assert.Equal(new[] { "Minuly rok", "Tento rok" }, back.Hodnoty.Select(h => h.popis_long));
            Assert.Equal("F1", back.Faze[0].faze);
            Assert.Equal(1, back.Faze[0].aktivita);
            Assert.Equal("Prvni faze", back.Faze[0].faze_txt);
            Assert.Equal(2, back.Urovne[0].uroven_cfg);
            Assert.Equal("SPIS.ROK", back.Urovne[0].param);
            Assert.Equal("Uzivatel", back.Urovne[0].uroven_cfg_txt);
        }
    }
}
