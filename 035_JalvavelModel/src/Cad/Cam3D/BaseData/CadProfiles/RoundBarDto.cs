/*
 * Describes a round bar by Height and Diameter, both zero at first. The constructor tags it
 * RoundBar, and Json.NET serializes it with the generic converter bound by the attribute.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Converter;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<RoundBarDto>))]
    public class RoundBarDto : ProfileDto
    {
        public RoundBarDto()
        {
            Category = ProfileCategory.RoundBar;
            Height = 0;
            Diameter = 0;
        }

        public override ProfileCategory? Category { get; set; }
        public double Height { get; set; }
        public double Diameter { get; set; }
    }
}
