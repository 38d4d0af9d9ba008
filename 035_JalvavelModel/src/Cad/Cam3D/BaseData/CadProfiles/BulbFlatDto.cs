/*
 * Holds the dimensions of a bulb flat profile as plain settable numbers and tags itself with the
 * BulbFlat category. Newtonsoft.Json reads and writes it through the generic converter named on
 * the class, closed over this type. No setter checks its input, so negative, zero or NaN values
 * are stored as given.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<BulbFlatDto>))]
    public class BulbFlatDto : ProfileDto
    {
        /// <summary>
        /// Runs after the base constructor, so Category ends as BulbFlat even if the base assigned
        /// another value. Every size starts at zero except Angle, which starts at 30.
        /// </summary>
        public BulbFlatDto()
            :base()
        {
            this.Category = ProfileCategory.BulbFlat;
            this.Height = 0;
            this.Width = 0;
            this.Thickness = 0;
            this.Radius = 0;
            this.BulbThickness = 0;
            this.Angle = 30;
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

        public double Width
        {
            get => _width;
            set => _width = value;
        }
        private double _width;

        public double Thickness
        {
            get => _thickness;
            set => _thickness = value;
        }
        private double _thickness;

        public double Radius
        {
            get => _radius;
            set => _radius = value;
        }
        private double _radius;

        public double BulbThickness
        {
            get => _bulbThickness;
            set => _bulbThickness = value;
        }
        private double _bulbThickness;

        public double Angle
        {
            get => _angle;
            set => _angle = value;
        }
        private double _angle;
    }
}
