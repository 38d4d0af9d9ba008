/*
 * Carries a plate profile that has a single dimension, Thickness, starting at zero. Its category
 * is set to Plate when built, and it is serialized through the shared generic converter.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Converter;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<PlateDto>))]
    public class PlateDto : ProfileDto
    {
        public PlateDto()
        {
            Category = ProfileCategory.Plate;
            Thickness = 0;
        }

        public override ProfileCategory? Category { get; set; }
        public double Thickness { get; set; }
    }
}
