/*
 * A dimensionless profile DTO that holds only a category, which its constructor sets to
 * UnitaryElement, the same value its subclass uses.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<UnknowElementDto>))]
    public class UnknowElementDto : ProfileDto
    {
        ProfileCategory? category;
        public UnknowElementDto()
            : base()
        {
            Category = ProfileCategory.UnitaryElement;
        }
        public override ProfileCategory? Category
        {
            get { return category; }
            set { category = value; }
        }
    }
}
