/*
 * Holds the dimensions of a hat-shaped profile, including the width of its lips, tagged with the
 * HatProfile category. Newtonsoft.Json serialises it through the converter named on the class.
 * Each property wraps a plain field, so values are stored unchecked.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<HatDto>))]
    public class HatDto : ProfileDto
    {
        /// <summary>
        /// Category is written after the base constructor runs, so a new instance holds HatProfile.
        /// The five sizes all start at zero.
        /// </summary>
        public HatDto()
            :base()
        {
            this.Category = ProfileCategory.HatProfile;
            this.Height = 0;
            this.Width = 0;
            this.Thickness = 0;
            this.Radius = 0;
            this.LipsWidth = 0;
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

        public double LipsWidth
        {
            get => _lipsWidth;
            set => _lipsWidth = value;
        }
        private double _lipsWidth;
    }
}
