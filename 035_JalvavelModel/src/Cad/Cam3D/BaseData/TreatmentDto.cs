/*
 * Holds one treatment record, with a name that starts empty and a description that starts null, as
 * a Cam3DItemDto handled by the generic converter parameterized with this class.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<TreatmentDto>))]
    public class TreatmentDto : Cam3DItemDto
    {
        public TreatmentDto()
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
