/*
 * Unit tests pin the display text that Game builds from its numbers, wager and way.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Xunit;

namespace objlib
{
    public class GameTests
    {
        [Fact]
        public void NumbersUIJoinsWithComma()
        {
            Assert.Equal("3, 7, 12", new Game { Numbers = new List<int> { 3, 7, 12 } }.NumbersUI);
        }

        [Fact]
        public void WagerUIFollowsCurrentCulture()
        {
            // The culture is set first so that the currency symbol and separators match the
            // expected string.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            Assert.Equal("$2.50", new Game { Wager = 2.5m }.WagerUI);
        }

        [Fact]
        public void WayUIKeepsCapitalsAndDigits()
        {
            Assert.Equal("[TW5]", new Game { Way = "TwoWay5" }.WayUI);
            // A Game with no Way set is expected to throw rather than return text.
            Assert.Throws<NullReferenceException>(() => new Game().WayUI);
        }
    }
}
