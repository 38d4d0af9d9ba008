/*
 * Holds one material type record with just a name and an optional description, as a Cam3DItemDto
 * handled by the generic converter parameterized with this class; the name starts empty and the
 * description null.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<MaterialTypeDto>))]
    public class MaterialTypeDto : Cam3DItemDto
    {
        public MaterialTypeDto()
        {
            // default values
            Name = string.Empty;
            Description = null;
        }

        #region members

        private string name;
        private string description;

        #endregion

        #region Properties

        public string Name { get => name; set => name = value; }
        public string Description { get => description; set => description = value; }

        #endregion
    }
}
