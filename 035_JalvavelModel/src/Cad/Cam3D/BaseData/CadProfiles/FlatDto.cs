/*
 * Holds a flat profile as just a height and a thickness, tagged with the Flat category.
 * Newtonsoft.Json serialises it through the converter named on the class.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<FlatDto>))]
    public class FlatDto : ProfileDto
    {
        /// <summary>
        /// Both sizes start at zero. Category is set after the base constructor, so a new instance
        /// reads Flat.
        /// </summary>
        public FlatDto()
            :base()
        {
            this.Category = ProfileCategory.Flat;
            this.Height = 0;
            this.Thickness = 0;
        }

        public override ProfileCategory? Category
        {
            get => _category;
            set => _category = value;
        }
        private ProfileCategory? _category;


        public double Height
        {
            get => _height;
            set => _height = value;
        }
        private double _height;

        public double Thickness
        {
            get => _thickness;
            set => _thickness = value;
        }
        private double _thickness;
    }
}
