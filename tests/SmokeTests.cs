using Xunit;

namespace App.Drawing.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void PlaceholderMatchesStandIn()
        {
            Assert.Equal(TestSupport.Ph(1992, 8), EmbeddedStrings.ReadText1992x8());
        }
    }
}
