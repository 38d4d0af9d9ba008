/*
 * Holds one painting record with a name, an optional description and a thickness, as a
 * Cam3DItemDto handled by the generic converter parameterized with this class.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<PaintingDto>))]
    public class PaintingDto : Cam3DItemDto
    {
        public PaintingDto()
        {
            // default values
            Name = string.Empty;
            Description = null;
            // Thickness starts at zero until a caller sets it, and the name starts empty, not
            // null.
            Thickness = 0.0;
        }

        #region members

        private string name;
        private string description;
        private double thickness;

        #endregion

        #region Properties

        public string Name { get => name; set => name = value; }
        public string Description { get => description; set => description = value; }
        public double Thickness { get => thickness; set => thickness = value; }

        #endregion
    }
}
