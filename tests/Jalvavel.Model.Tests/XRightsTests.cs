using System.Collections.Generic;
using Jalvavel.Model.Rights;
using Xunit;

namespace Jalvavel.Model.Tests
{
    public class XRightsTests
    {
        [Fact]
        public void Base64RoundTripKeepsRights()
        {
            var rights = new XRights
            {
                Contributor = "anne",
                CompanyId = 3,
                Rights = new Dictionary<int, (bool, bool, bool, bool)> { [12] = (true, false, true, false) }
            };

            var back = XRights.ToXRights(XRights.ToBase64(rights));

            Assert.Equal("anne", back.Contributor);
            Assert.Equal(3, back.CompanyId);
            Assert.Equal((true, false, true, false), back.Rights[12]);
        }

        [Theory]
        [InlineData(null)]
        [InlineData(" ")]
        [InlineData("not base64!")]
        [InlineData("bm90IGpzb24=")]
        public void UnreadableTextGivesNull(string text)
        {
            Assert.Null(XRights.ToXRights(text));
        }

        [Fact]
        public void NullRightsGiveNullText()
        {
            Assert.Null(XRights.ToBase64(null));
        }
    }
}
