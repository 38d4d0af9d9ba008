/*
 * Root DTO that groups base data, project structure and profile items; its converter builds a
 * Cam3DDto and fills only the properties present in the JSON.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Cad.Cam3D.BaseData;
using Jalvavel.Model.Cad.Cam3D.ProfileItems;
using Jalvavel.Model.Cad.Cam3D.ProjectStructure;
using System.Collections.Generic;

namespace Jalvavel.Model.Cad.Cam3D
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<Cam3DDto>))]
    public class Cam3DDto : Cam3DItemDto
    {
        public Cam3DDto()
        {
            // Reading runs this constructor first, so containers missing from the JSON stay empty
            // rather than null.
            BaseData = new BaseDataDto();
            ProjectStructure = new ProjectStructureDto();
            ProfileItems = new List<ProfileItemDto>();
        }
        
        public BaseDataDto BaseData { get; set; }
        public ProjectStructureDto ProjectStructure { get; set; }
        public List<ProfileItemDto> ProfileItems { get; set; }                
    }
}
