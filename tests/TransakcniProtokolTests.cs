/*
 * Round-trips a transaction log event with two data rows, and one event without any, checking
 * scalar fields, row order and the data type codes read as enum values.
 */
using System;
using System.Linq;
using Xunit;

namespace Telvovio.Gdt.Interface.Tests
{
    public class TransakcniProtokolTests
    {
        [Fact]
        public void EventComesBackWithItsDataRowsOrWithNone()
        {
            // Each data row repeats the event's evn_por_cislo of 15, and dat_typ holds a plain
            // number.
            var udalost = new GTransakcniProtokolUdalostDto
            {
                evn_por_cislo = 15, dat_evn = new DateTime(2026, 6, 1, 8, 30, 0), ktg_evn = 3, typ_evn = 2, proces_id = "GDT",
                Data = new[]
                {
                    new GTransakcniProtokolUdalostDataDto { evn_por_cislo = 15, radek = 1, var_name = "revize", var_value = "386.04.13.", dat_typ = 1 },
                    new GTransakcniProtokolUdalostDataDto { evn_por_cislo = 15, radek = 2, var_name = "dat_instalace", var_value = "2026-06-01", dat_typ = 4 },
                },
            };

            GTransakcniProtokolUdalostDto back = Contract.Read<GTransakcniProtokolUdalostDto>(Contract.Write(udalost));

            Assert.Equal(15, back.evn_por_cislo);
            Assert.Equal(new DateTime(2026, 6, 1, 8, 30, 0), back.dat_evn);
            Assert.Equal("GDT", back.proces_id);
            Assert.Equal(new[] { 1, 2 }, back.Data.Select(d => d.radek));
            Assert.Equal(new[] { "revize", "dat_instalace" }, back.Data.Select(d => d.var_name));
            Assert.Equal(new[] { "386.04.13.", "2026-06-01" }, back.Data.Select(d => d.var_value));
            // Casting dat_typ 1 and 4 must give Char and Date, so this pins Char to 1 and Date to
            // 4.
            Assert.Equal(new[] { GTransakcniProtokolTypDatEnum.Char, GTransakcniProtokolTypDatEnum.Date },
                back.Data.Select(d => (GTransakcniProtokolTypDatEnum)d.dat_typ));

            // An event written without Data reads back with Data null, not an empty array.
            Assert.Null(Contract.Read<GTransakcniProtokolUdalostDto>(Contract.Write(new GTransakcniProtokolUdalostDto { evn_por_cislo = 16 })).Data);
        }
    }
}
