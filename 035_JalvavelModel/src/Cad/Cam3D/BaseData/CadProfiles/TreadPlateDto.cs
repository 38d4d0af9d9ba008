/*
 * Describes a tread plate profile by only a thickness and a surfacing thickness, both zero at
 * construction. The category is set to TreadPlate, and the object is serialized through the
 * converter attribute.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<TreadPlateDto>))]
    public class TreadPlateDto : ProfileDto
    {
        ProfileCategory? category;
        double thickness;
        double surfacingThickness;
        public TreadPlateDto()
            : base()
        {
            Category = ProfileCategory.TreadPlate;
            Thickness = 0d;
            // The two thicknesses are independent, so setting one never adjusts the other.
            SurfacingThickness = 0d;
        }
        public override ProfileCategory? Category
        {
            get { return category; }
            set { category = value; }
        }
        public double Thickness
        {
            get { return thickness; }
            set { thickness = value; }
        }
        public double SurfacingThickness
        {
            get { return surfacingThickness; }
            set { surfacingThickness = value; }
        }
    }
}
