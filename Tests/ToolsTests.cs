/*
 * Pins down Tools.Tools: ANDEquals is true only when every further argument equals the first,
 * OREquals when any does, and GetMD5Hash gives the lowercase hex of the text's hash.
 */
using Xunit;

namespace WFSnippet.Tests
{
    public class ToolsTests
    {
        [Fact]
        public void ANDEquals_needs_all_and_OREquals_one()
        {
            Assert.True(Tools.Tools.ANDEquals(string.Empty, "", ""));
            Assert.False(Tools.Tools.ANDEquals(string.Empty, "", "a.ovpn"));
            Assert.True(Tools.Tools.OREquals(3, 1, 3));
            Assert.False(Tools.Tools.OREquals(3, 1, 2));
        }

        [Fact]
        public void GetMD5Hash_hashes_the_utf16_text()
        {
            Assert.Equal("ce1473cf80c6b3fda8e3dfc006adc315", Tools.Tools.GetMD5Hash("abc"));
        }
    }
}
