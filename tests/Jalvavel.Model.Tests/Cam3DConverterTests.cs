using Jalvavel.Model.Cad;
using Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles;
using Jalvavel.Model.Cad.Cam3D.ProfileItems;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Jalvavel.Model.Tests
{
    public class Cam3DConverterTests
    {
        [Fact]
        public void ProfileRoundTripsThroughItsConverter()
        {
            var angle = new BentAngleDto { Id = 7, Name = "L 50", Height = 50, Width = 40, Thickness = 3, Angle = 60 };
            angle.Dimensions["r"] = 1.5;

            var back = JsonConvert.DeserializeObject<BentAngleDto>(JsonConvert.SerializeObject(angle));

            Assert.Equal(7, back.Id);
            Assert.Equal("L 50", back.Name);
            Assert.Equal(ProfileCategory.BentAngle, back.Category);
            Assert.Equal(new[] { 50d, 40d, 3d, 60d }, new[] { back.Height, back.Width, back.Thickness, back.Angle });
            Assert.Equal(1.5, back.Dimensions["r"]);
        }

        [Fact]
        public void NullPropertiesAreLeftOutAndAbsentOnesKeepConstructorDefaults()
        {
            var json = JObject.Parse(JsonConvert.SerializeObject(new ProfileItemDto { Length = 2 }));
            Assert.Null(json.Property("Width"));
            Assert.Null(json.Property("ProfileId"));

            var read = JsonConvert.DeserializeObject<BentAngleDto>("{\"Thickness\":4}");
            Assert.Equal(4, read.Thickness);
            Assert.Equal(90, read.Angle);
            Assert.Equal(-1, read.Id);
            Assert.NotNull(read.Metadata);
        }
    }
}
