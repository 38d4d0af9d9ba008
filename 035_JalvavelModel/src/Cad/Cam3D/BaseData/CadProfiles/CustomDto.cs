/*
 * Describes a free-form element as a collection of PathDto contours, serialised by Newtonsoft.Json
 * through the converter named on the class. It shares the LinearMeterElement category with
 * LinearMetterElementDto, so only the runtime type separates the two.
 */
using Jalvavel.Model.Cad.Geometry;
using Jalvavel.Model.Enums;
using Newtonsoft.Json;
using System.Collections.ObjectModel;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<CustomDto>))]
    public class CustomDto : UnknowElementDto
    {
        public CustomDto()
            :base()
        {
            this.Category = ProfileCategory.LinearMeterElement;
            // Starts as an empty collection, so callers can add contours without a null check. The
            // setter still stores whatever reference it is given, null included.
            Contours = new ObservableCollection<PathDto>();
        }

        public override ProfileCategory? Category
        {
            get => _category;
            set => _category = value;
        }
        private ProfileCategory? _category;

        public ObservableCollection<PathDto> Contours
        {
            get => _contours;
            set => _contours = value;
        }
        private ObservableCollection<PathDto> _contours;
    }
}
