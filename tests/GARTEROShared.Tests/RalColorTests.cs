using GARTERO.Shared.Color;
using Xunit;

namespace GARTEROShared.Tests
{
    public class RalColorTests
    {
        [Fact]
        public void PredefinedColour_GivesCodeNameHexAndGroup()
        {
            RalColor colour = RalColor.Ral7016;

            Assert.Equal("RAL 7016: Anthracite Grey", colour.GetName());
            Assert.Equal("#4b5054", colour.HexColor);
            Assert.Equal("Greys", colour.Group);
        }
    }
}
