/*
 * Holds the dimensions of a standard T-beam profile as a plain data object that Newtonsoft.Json
 * serializes through the generic converter named in the attribute. The constructor stamps the
 * category and gives every dimension a default. After that, each property reads and writes its own
 * field directly, with no checks, conversions or links between values.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<StandardTBeamDto>))]
    public class StandardTBeamDto : ProfileDto
    {
        /// <summary>
        /// Backing field for the overridden Category. It is nullable, so null can be stored even
        /// though the constructor always sets a value.
        /// </summary>
        ProfileCategory? category;
        double height;
        double width;
        double webThickness;
        double flangeThickness;
        double webRadius;
        double flangeRadius;
        double topRadius;
        double webSlopeRatio;
        double flangeSlopeRatio;
        public StandardTBeamDto()
            : base()
        {
            Category = ProfileCategory.StandardTBeam;
            Height = 0d;
            Width = 0d;
            WebThickness = 0d;
            FlangeThickness = 0d;
            WebRadius = 0d;
            FlangeRadius = 0d;
            TopRadius = 0d;
            WebSlopeRatio = 0d;
            // Unlike every other dimension here, the flange slope ratio starts at 14 rather than
            // zero, so a newly built object already carries a nonzero slope ratio.
            FlangeSlopeRatio = 14d;
        }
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
        public double Width
        {
            get { return width; }
            set { width = value; }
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
        public double TopRadius
        {
            get { return topRadius; }
            set { topRadius = value; }
        }
        public double WebSlopeRatio
        {
            get { return webSlopeRatio; }
            set { webSlopeRatio = value; }
        }
        public double FlangeSlopeRatio
        {
            get { return flangeSlopeRatio; }
            set { flangeSlopeRatio = value; }
        }
    }
}
