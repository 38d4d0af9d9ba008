/*
 * Holds one customer record with a name, an optional description and an optional address id, as a
 * Cam3DItemDto handled by the generic converter parameterized with this class.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.BaseData
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<CustomerDto>))]
    public class CustomerDto : Cam3DItemDto
    {
        /// <summary>
        /// Name starts empty, not null, while the description and address id start null, meaning
        /// unset.
        /// </summary>
        public CustomerDto()
        {
            // default values
            Name = string.Empty;
            Description = null;
            AddressId = null;
        }

        #region members

        private string name;
        private string description;
        private int? addressId;

        #endregion

        #region Properties

        public string Name { get => name; set => name = value; }
        public string Description { get => description; set => description = value; }
        public int? AddressId { get => addressId; set => addressId = value; }

        #endregion
    }
}
