/*
 * Derives from UnknowElementDto instead of ProfileDto and adds no dimensions of its own. It only
 * fixes Category to SquareMeterElement and binds the shared JSON converter.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Converter;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<SquareMeterElementDto>))]
    public class SquareMeterElementDto : UnknowElementDto
    {
        public SquareMeterElementDto()
        {
            Category = ProfileCategory.SquareMeterElement;
        }

        public override ProfileCategory? Category { get; set; }
    }
}
