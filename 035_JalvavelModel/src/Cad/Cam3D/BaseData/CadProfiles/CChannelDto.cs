/*
 * Holds the dimensions of a C channel as plain settable numbers and marks itself with the CChannel
 * category. Newtonsoft.Json serialises it through the converter on the class, closed over this
 * type. It carries the same five size fields as IBeamDto, so the two differ only in type and
 * Category.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<CChannelDto>))]
    public class CChannelDto : ProfileDto
    {
        /// <summary>
        /// Category is assigned after the base constructor runs, so a new instance holds CChannel.
        /// All five sizes start at zero.
        /// </summary>
        public CChannelDto()
            :base()
        {
            this.Category = ProfileCategory.CChannel;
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
