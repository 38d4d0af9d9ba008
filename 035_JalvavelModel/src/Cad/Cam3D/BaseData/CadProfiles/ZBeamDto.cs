/*
 * Holds the dimensions of a Z-beam profile for JSON exchange through the converter attribute:
 * height, flange width, web thickness, flange thickness, web radius and flange radius. All of them
 * start at zero, the category is set to ZBeam, and each property reads and writes its field
 * directly.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<ZBeamDto>))]
    public class ZBeamDto : ProfileDto
    {
        ProfileCategory? category;
        double height;
        /// <summary>
        /// Unlike the T-beam and welded I-beam DTOs, this one stores no overall Width, only this
        /// single flange width value.
        /// </summary>
        double flangeWidth;
        double webThickness;
        double flangeThickness;
        double webRadius;
        double flangeRadius;
        public ZBeamDto()
            : base()
        {
            Category = ProfileCategory.ZBeam;
            Height = 0d;
            FlangeWidth = 0d;
            WebThickness = 0d;
            FlangeThickness = 0d;
            WebRadius = 0d;
            FlangeRadius = 0d;
        }
        /// <summary>
        /// Nullable; the constructor sets a value, but a later assignment can store null.
        /// </summary>
        public override ProfileCategory? Category
        {
            get { return category; }
            set { category = value; }
        }
        public double Height
        {
            get { return height; }
            set { height = value; }
        }
        public double FlangeWidth
        {
            get { return flangeWidth; }
            set { flangeWidth = value; }
        }
        public double WebThickness
        {
            get { return webThickness; }
            set { webThickness = value; }
        }
        public double FlangeThickness
        {
            get { return flangeThickness; }
            set { flangeThickness = value; }
        }
        public double WebRadius
        {
            get { return webRadius; }
            set { webRadius = value; }
        }
        public double FlangeRadius
        {
            get { return flangeRadius; }
            set { flangeRadius = value; }
        }
    }
}
