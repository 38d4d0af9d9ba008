/*
 * Assembly in the project structure, with a name, an optional description, optional int ids for
 * main part, treatment and painting, and a list of placed items.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Jalvavel.Model.Cad.Cam3D.ProjectStructure
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<AssemblyDto>))]
    public class AssemblyDto : Cam3DItemDto
    {
        public AssemblyDto()
        {
            Name = string.Empty;            
            // The converter leaves null values out of written JSON, and this constructor restores
            // them when the JSON is read back.
            Description = null;
            MainPartId = null;
            TreatmentId = null;
            PaintingId = null;
            AssemblyItems = new List<AssemblyItemDto>();
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public int? MainPartId { get; set; }
        public int? TreatmentId { get; set; }
        public int? PaintingId { get; set; }
        
        public List<AssemblyItemDto> AssemblyItems { get; set; }
    }
}
