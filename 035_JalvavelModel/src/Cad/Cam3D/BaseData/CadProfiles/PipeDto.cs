/*
 * Holds a pipe profile's dimensions as plain doubles that start at zero, with Category set to Pipe
 * on construction. Json.NET uses the converter named on the class to read and write it.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Converter;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<PipeDto>))]
    public class PipeDto : ProfileDto
    {
        public PipeDto()
        {
            // Category has a public setter, so Pipe is only the starting value and a caller may
            // replace it or set it to null.
            Category = ProfileCategory.Pipe;
            Height = 0;
            Width = 0;
            Thickness = 0;
            Diameter = 0;
        }

        public override ProfileCategory? Category { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
        public double Thickness { get; set; }
        public double Diameter { get; set; }
    }
}
