/*
 * Holds one material record with a name, an optional description, a density and an optional
 * material type id, as a Cam3DItemDto handled by the shared generic converter.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<MaterialDto>))]
    public class MaterialDto : Cam3DItemDto
    {
        public MaterialDto()
        {
            // default values
            Name = string.Empty;
            Description = null;
            // Density defaults to 7.85 instead of zero, so an instance whose density is never set
            // still carries a non-zero value.
            Density = 7.85;
            MaterialTypeId = null;
        }

        #region members

        private string name;
        private string description;
        private double density;
        private int? materialTypeId;

        #endregion

        #region Properties

        public string Name { get => name; set => name = value; }
        public string Description { get => description; set => description = value; }
        public double Density { get => density; set => density = value; }
        public int? MaterialTypeId { get => materialTypeId; set => materialTypeId = value; }

        #endregion
    }
}
