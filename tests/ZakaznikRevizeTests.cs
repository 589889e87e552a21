/*
 * Checks that revision types survive a round trip through Contract.Write and Contract.Read,
 * comparing each field after the value is read back. One test builds recommended revisions from
 * allowed ones. The other covers a revision request and forbidden revisions, including optional
 * values left null.
 */
using System;
using System.Linq;
using Xunit;

namespace Telvovio.Gdt.Interface.Tests
{
    public class ZakaznikRevizeTests
    {
        [Fact]
        public void RecommendedRevisionsBuiltFromAllowedOnesAreReadBack()
        {
            var allowed = new[]
            {
                new GGdtZakaznikPovolenaRevize("386.04.13.", 1024, new DateTime(2026, 3, 1), 2),
                new GGdtZakaznikPovolenaRevize("386.04.14.", null, new DateTime(2026, 4, 1), 1),
            };

            // Each allowed revision is turned into a recommended one through its constructor
            // before writing. So the values given to the allowed constructors must reach the
            // recommended fields, in the same array order.
            var back = Contract.Read<GGdtZakaznikDoporucenaRevize[]>(Contract.Write(allowed.Select(a => new GGdtZakaznikDoporucenaRevize(a)).ToArray()));

            Assert.Equal(new[] { "386.04.13.", "386.04.14." }, back.Select(r => r.revize));
            // The second allowed revision was built with a null size, so the nullable value must
            // come back as null, not zero.
            Assert.Equal(new int?[] { 1024, null }, back.Select(r => r.velikost));
            Assert.Equal(new[] { new DateTime(2026, 3, 1), new DateTime(2026, 4, 1) }, back.Select(r => r.dat_zmena));
            Assert.Equal(new[] { 2, 1 }, back.Select(r => r.stav_revize));
        }

        [Fact]
        public void RevisionRequestAndForbiddenRevisionsAreReadBack()
        {
            var request = new GGdtZakaznikDoporuceneRevizeRequest
            {
                lic = "LIC1", verze_db = 386, sub_verze_db = 4, revize_adz = 7, cfu = new[] { 'S', 'P' },
                doporucene = true, typRevize = new[] { "S", "D" }, revizeLike = "386.04.%",
            };

            var back = Contract.Read<GGdtZakaznikDoporuceneRevizeRequest>(Contract.Write(request));

            Assert.Equal("LIC1", back.lic);
            Assert.Equal(386, back.verze_db);
            // The casts make each expected value the same nullable short type as the property it
            // is compared with.
            Assert.Equal((short?)4, back.sub_verze_db);
            Assert.Equal((short?)7, back.revize_adz);
            Assert.Equal(new[] { 'S', 'P' }, back.cfu);
            Assert.True(back.doporucene);
            Assert.Equal(new[] { "S", "D" }, back.typRevize);
            Assert.Equal("386.04.%", back.revizeLike);

            // The second forbidden revision sets no dat_revoke, so it is expected back as null.
            var forbidden = Contract.Read<GGdtZakaznikZakazanaRevize[]>(Contract.Write(new[]
            {
                new GGdtZakaznikZakazanaRevize { revize = "386.04.10.", dat_revoke = new DateTime(2026, 5, 1) },
                new GGdtZakaznikZakazanaRevize { revize = "386.04.11." },
            }));

            Assert.Equal(new[] { "386.04.10.", "386.04.11." }, forbidden.Select(f => f.revize));
            Assert.Equal(new DateTime?[] { new DateTime(2026, 5, 1), null }, forbidden.Select(f => f.dat_revoke));
        }
    }
}
