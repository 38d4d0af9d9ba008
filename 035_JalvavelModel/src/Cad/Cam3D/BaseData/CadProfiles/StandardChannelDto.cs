/*
 * Describes a channel section by height, width, web and flange thicknesses and radii, and a flange
 * slope ratio. Every value starts at zero, and Category starts as StandardChannel.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Converter;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<StandardChannelDto>))]
    public class StandardChannelDto : ProfileDto
    {
        public StandardChannelDto()
        {
            Category = ProfileCategory.StandardChannel;
            Height = 0;
            Width = 0;
            WebThickness = 0;
            FlangeThickness = 0;
            WebRadius = 0;
            FlangeRadius = 0;
            // The channel's slope ratio starts at zero, while the otherwise identical I-beam type
            // starts its ratio at 14, so code shared between the two must not assume equal
            // defaults.
            FlangeSlopeRatio = 0;
        }

        public override ProfileCategory? Category { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
        public double WebThickness { get; set; }
        public double FlangeThickness { get; set; }
        public double WebRadius { get; set; }
        public double FlangeRadius { get; set; }
        public double FlangeSlopeRatio { get; set; }
    }
}
