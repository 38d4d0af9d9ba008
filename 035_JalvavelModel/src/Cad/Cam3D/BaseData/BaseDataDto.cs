/*
 * Gathers the base data lists (materials, material types, treatments, paintings, profiles,
 * addresses and customers) into one container derived from Cam3DItemDto and marked with a JSON
 * converter. The constructor gives each list an empty instance. Every property simply exposes its
 * backing field, so the object carries no logic of its own and callers fill or replace the lists
 * directly.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Jalvavel.Model.Cad.Cam3D.BaseData
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<BaseDataDto>))]
    public class BaseDataDto : Cam3DItemDto
    {
        /// <summary>
        /// Every list starts empty rather than null, so code can add to or enumerate a new instance
        /// at once, though the setters still accept null.
        /// </summary>
        public BaseDataDto()
        {
            // default values
            Materials = new List<MaterialDto>();
            MaterialTypes = new List<MaterialTypeDto>();
            Treatments = new List<TreatmentDto>();
            Paintings = new List<PaintingDto>();
            Profiles = new List<ProfileDto>();
            Addresses = new List<AddressDto>();
            Customers = new List<CustomerDto>();
        }

        #region members

        private List<MaterialDto> materials;
        private List<MaterialTypeDto> materialTypes;
        private List<TreatmentDto> treatments;
        private List<PaintingDto> paintings;
        private List<ProfileDto> profiles;
        private List<AddressDto> addresses;
        private List<CustomerDto> customers;

        #endregion

        #region properties

        public List<MaterialDto> Materials { get => materials; set => materials = value; }
        public List<MaterialTypeDto> MaterialTypes { get => materialTypes; set => materialTypes = value; }
        public List<TreatmentDto> Treatments { get => treatments; set => treatments = value; }
        public List<PaintingDto> Paintings { get => paintings; set => paintings = value; }
        public List<ProfileDto> Profiles { get => profiles; set => profiles = value; }
        public List<AddressDto> Addresses { get => addresses; set => addresses = value; }
        public List<CustomerDto> Customers { get => customers; set => customers = value; }

        #endregion
    }
}
