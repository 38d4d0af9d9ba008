/*
 * Holds a project's name and description plus optional integer ids for a contract, a customer and
 * an address, serialized through Cam3DItemDtoJsonConverter.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Cad.Cam3D.DtoConstants;
using System.Xml.Serialization;

namespace Jalvavel.Model.Cad.Cam3D.ProjectStructure
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<ProjectDto>))]
    public class ProjectDto : Cam3DItemDto
    {
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string description;

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// This id and the two below are int?, so null means no link; they carry only the number,
        /// and nothing here checks that a matching object exists.
        /// </summary>
        private int? contractId;

        public int? ContractId
        {
            get { return contractId; }
            set { contractId = value; }
        }

        private int? customerId;

        public int? CustomerId
        {
            get { return customerId; }
            set { customerId = value; }
        }

        private int? addressId;

        public int? AddressId
        {
            get { return addressId; }
            set { addressId = value; }
        }

        /// <summary>
        /// Name starts as an empty string and every other member starts null.
        /// </summary>
        public ProjectDto()
        {
            Name = string.Empty;
            Description = null;
            ContractId = null;
            CustomerId = null;
            AddressId = null;
        }
    }
}
