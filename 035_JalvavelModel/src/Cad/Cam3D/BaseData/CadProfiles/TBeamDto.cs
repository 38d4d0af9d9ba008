/*
 * Carries the dimensions of a plain T-beam profile for JSON exchange through the converter
 * attribute, with every dimension starting at zero. It keeps a subset of the standard T-beam
 * fields and has no flange radius, top radius or slope ratios. Setters store whatever value they
 * receive, including negative numbers or NaN, because none of them checks anything.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<TBeamDto>))]
    public class TBeamDto : ProfileDto
    {
        ProfileCategory? category;
        double height;
        double width;
        double webThickness;
        double flangeThickness;
        double webRadius;
        public TBeamDto()
            : base()
        {
            // Assigned through the virtual Category property, so a subclass that overrides
            // Category would receive this value in its own field.
            Category = ProfileCategory.TBeam;
            Height = 0d;
            Width = 0d;
            WebThickness = 0d;
            FlangeThickness = 0d;
            WebRadius = 0d;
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
    }
}
