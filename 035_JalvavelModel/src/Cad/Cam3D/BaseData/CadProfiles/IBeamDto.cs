/*
 * Holds the dimensions of an I-beam as plain settable numbers under the IBeam category.
 * Newtonsoft.Json reads and writes it through the converter named on the class, closed over this
 * type. It carries the same five fields as CChannelDto, so only its type and Category tell it
 * apart.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<IBeamDto>))]
    public class IBeamDto : ProfileDto
    {
        /// <summary>
        /// Category is assigned after the base constructor, so a new instance reads IBeam. Height,
        /// width, both thicknesses and the web radius start at zero.
        /// </summary>
        public IBeamDto()
            :base()
        {
            this.Category = ProfileCategory.IBeam;
            this.Height = 0;
            this.Width = 0;
            this.WebThickness = 0;
            this.FlangeThickness = 0;
            this.WebRadius = 0;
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

        public double WebThickness
        {
            get => _webThickness;
            set => _webThickness = value;
        }
        private double _webThickness;

        public double FlangeThickness
        {
            get => _flangeThickness;
            set => _flangeThickness = value;
        }
        private double _flangeThickness;

        public double WebRadius
        {
            get => _webRadius;
            set => _webRadius = value;
        }
        private double _webRadius;
    }
}
