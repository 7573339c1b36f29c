/*
 * Checks that TTipus tallies colon-separated tokens into six kinds, listed in a fixed order with
 * their counts.
 */
using Xunit;

namespace TTipus.Tests
{
    public class StationeryCounterTests
    {
        [Fact]
        public void CountsEachKindInOutputOrder() {
            Assert.Equal("GolyosToll: 1db, Radir: 1db, Tabla: 1db, Naptar: 1db, Toll: 2db, Ceruza: 1db",
                StationeryCounter.TTipus("Toll:Ceruza:Naptar:Tabla:Radir:GolyosToll:Toll"));
        }

        [Fact]
        public void SkipsEmptyUnknownOtherCasingAndSpacedTokens() {
            // Only the exact token Toll is counted here, and kinds never seen still appear as 0db.
            Assert.Equal("GolyosToll: 0db, Radir: 0db, Tabla: 0db, Naptar: 0db, Toll: 1db, Ceruza: 0db",
                StationeryCounter.TTipus("Toll::Ceruzak:toll: Radir:"));
        }
    }
}
