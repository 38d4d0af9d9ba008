/*
 * Describes an I-beam with the same seven dimensions as the channel type. Its category starts as
 * StandardIBeam, and Json.NET reads and writes it through the converter named on the class.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Converter;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<StandardIBeamDto>))]
    public class StandardIBeamDto : ProfileDto
    {
        public StandardIBeamDto()
        {
            Category = ProfileCategory.StandardIBeam;
            Height = 0;
            Width = 0;
            WebThickness = 0;
            FlangeThickness = 0;
            WebRadius = 0;
            FlangeRadius = 0;
            // This is the only non-zero default among these profile types. A new I-beam carries 14
            // here until a caller or deserialization sets another value.
            FlangeSlopeRatio = 14;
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
