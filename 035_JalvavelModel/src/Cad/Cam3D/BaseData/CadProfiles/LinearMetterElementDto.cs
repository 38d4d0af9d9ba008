/*
 * Marks an element with the LinearMeterElement category and adds no fields of its own.
 * Newtonsoft.Json serialises it through the converter named on the class.
 */
using Jalvavel.Model.Enums;
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<LinearMetterElementDto>))]
    public class LinearMetterElementDto : UnknowElementDto
    {
        public LinearMetterElementDto()
            :base()
        {
            this.Category = ProfileCategory.LinearMeterElement;
        }

        public override ProfileCategory? Category
        {
            get => _category;
            set => _category = value;
        }
        private ProfileCategory? _category;
    }
}
