/*
 * Derives from the unknown-element DTO and adds nothing except its own Category storage, tagged
 * UnitaryElement.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<UnitaryElementDto>))]
    public class UnitaryElementDto : UnknowElementDto
    {
        ProfileCategory? category;
        public UnitaryElementDto()
            : base()
        {
            // Repeats the value that the base constructor already wrote through this override.
            Category = ProfileCategory.UnitaryElement;
        }
        public override ProfileCategory? Category
        {
            get { return category; }
            set { category = value; }
        }
    }
}
