/*
 * Contract holding a name, empty by default, and an optional description that is left out of JSON
 * while null.
 */
using Newtonsoft.Json;
using System;

namespace Jalvavel.Model.Cad.Cam3D.ProjectStructure
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<ContractDto>))]
    public class ContractDto : Cam3DItemDto
    {
        public ContractDto()
        {
            Name = String.Empty;
            Description = null;
        }

        public string Name { get; set; }
        public string Description { get; set; }
    }
}
