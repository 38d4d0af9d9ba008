/*
 * Describes a rectangular bar by Height and Width, both zero until set. The constructor marks the
 * category as RectangularBar, and the attached converter handles JSON.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Converter;

namespace Jalvavel.Model.Cad.Cam3D.BaseData.CadProfiles
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<RectangularBarDto>))]
    public class RectangularBarDto : ProfileDto
    {
        public RectangularBarDto()
        {
            Category = ProfileCategory.RectangularBar;
            Height = 0;
            Width = 0;
        }

        /// <summary>
        /// This overrides the base Category property, so the type-specific value written in the
        /// constructor lands on this override.
        /// </summary>
        public override ProfileCategory? Category { get; set; }
        public double Height { get; set; }
        public double Width { get; set; }
    }
}
