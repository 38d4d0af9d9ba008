/*
 * Records the dimensions of a welded I-beam profile: overall height, width, web thickness and
 * flange thickness, plus a separate width, thickness, offset and slope for the top and bottom
 * flanges. Newtonsoft.Json routes it through the generic converter named in the attribute. The
 * constructor starts every dimension at zero and sets the category to WeldedIBeam.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<WeldedIBeamDto>))]
    public class WeldedIBeamDto : ProfileDto
    {
        ProfileCategory? category;
        double height;
        double width;
        double webThickness;
        /// <summary>
        /// The shared flange thickness and the per-flange thicknesses are stored separately. For
        /// example, setting TopFlangeThickness to 12 leaves FlangeThickness and
        /// BottomFlangeThickness at whatever they held before.
        /// </summary>
        double flangeThickness;
        /// <summary>
        /// Start of the top-flange group. Its four values are independent of the bottom-flange
        /// group, so the two flanges can carry different values, and nothing copies one group into
        /// the other.
        /// </summary>
        double topFlangeWidth;
        double topFlangeThickness;
        double topFlangeOffset;
        double topFlangeSlope;
        double bottomFlangeWidth;
        double bottomFlangeThickness;
        double bottomFlangeOffset;
        double bottomFlangeSlope;
        public WeldedIBeamDto()
            : base()
        {
            Category = ProfileCategory.WeldedIBeam;
            Height = 0d;
            Width = 0d;
            WebThickness = 0d;
            FlangeThickness = 0d;
            TopFlangeWidth = 0d;
            TopFlangeThickness = 0d;
            TopFlangeOffset = 0d;
            TopFlangeSlope = 0d;
            BottomFlangeWidth = 0d;
            BottomFlangeThickness = 0d;
            BottomFlangeOffset = 0d;
            BottomFlangeSlope = 0d;
        }
        /// <summary>
        /// Nullable, so a null assigned later is kept as is; only the constructor guarantees a
        /// value.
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
        public double TopFlangeWidth
        {
            get { return topFlangeWidth; }
            set { topFlangeWidth = value; }
        }
        public double TopFlangeThickness
        {
            get { return topFlangeThickness; }
            set { topFlangeThickness = value; }
        }
        public double TopFlangeOffset
        {
            get { return topFlangeOffset; }
            set { topFlangeOffset = value; }
        }
        public double TopFlangeSlope
        {
            get { return topFlangeSlope; }
            set { topFlangeSlope = value; }
        }
        public double BottomFlangeWidth
        {
            get { return bottomFlangeWidth; }
            set { bottomFlangeWidth = value; }
        }
        public double BottomFlangeThickness
        {
            get { return bottomFlangeThickness; }
            set { bottomFlangeThickness = value; }
        }
        public double BottomFlangeOffset
        {
            get { return bottomFlangeOffset; }
            set { bottomFlangeOffset = value; }
        }
        public double BottomFlangeSlope
        {
            get { return bottomFlangeSlope; }
            set { bottomFlangeSlope = value; }
        }
    }
}
