/*
 * Drawing with a name, an optional project id, a quantity and a description; the null defaults are
 * skipped when the converter writes JSON.
 */
using Newtonsoft.Json;

namespace Jalvavel.Model.Cad.Cam3D.ProjectStructure
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<DrawingDto>))]
    public class DrawingDto : Cam3DItemDto
    {
        public DrawingDto()
        {
            Name = string.Empty;            
            ProjectId = null;
            Quantity = 0;
            Description = null;
        }

        public string Name { get; set; }

        public int? ProjectId { get; set; }

        public int Quantity { get; set; }

        public string Description { get; set; }
    }
}
