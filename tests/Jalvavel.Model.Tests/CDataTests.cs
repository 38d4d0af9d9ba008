using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.EntryPointCaller;
using Xunit;

namespace Jalvavel.Model.Tests
{
    public class CDataTests
    {
        [Fact]
        public void TextIsStoredAsBase64OfUtf8()
        {
            var dto = new EntryPointCDataObjDto();
            dto.SetCData("é", MediaType.None);

            Assert.Equal("w6k=", dto.RawData);
            Assert.Equal("é", dto.GetCData());
        }

        [Fact]
        public void NullClearsThePayload()
        {
            var dto = new EntryPointCDataObjDto();
            dto.SetCData("x", MediaType.None);
            dto.SetCData(null, MediaType.None);

            Assert.Null(dto.RawData);
            Assert.Null(dto.GetCData());
        }
    }
}
