/*
 * Describes a rectangular tube by Height, Width, Thickness and Radius. All four start at zero, and
 * the category starts as RectangularTube. JSON goes through the converter named on the class.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Converter;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<RectangularTubeDto>))]
    public class RectangularTubeDto : ProfileDto
    {
        public RectangularTubeDto()
        {
            Category = ProfileCategory.RectangularTube;
            Height = 0;
            Width = 0;
            Thickness = 0;
            // Radius is the dimension that sets this shape apart from the plain rectangular bar,
            // which has no thickness or radius.
            Radius = 0;
        }

        public override ProfileCategory? Category { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
        public double Thickness { get; set; }
        public double Radius { get; set; }
    }
}
