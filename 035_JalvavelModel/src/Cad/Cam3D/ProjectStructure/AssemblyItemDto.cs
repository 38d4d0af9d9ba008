/*
 * Places a drawing inside an assembly, with a drawing id, an optional transformation matrix, two
 * GUID strings and a quantity.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Cad.Geometry;

namespace Jalvavel.Model.Cad.Cam3D.ProjectStructure
{
    [JsonConverter(typeof(Cam3DItemDtoJsonConverter<AssemblyItemDto>))]
    public class AssemblyItemDto : Cam3DItemDto
    {
        public AssemblyItemDto()
        {
            // -1 follows the base Id's unset value, and Matrix stays null rather than identity, so
            // it is left out of written JSON.
            DrawingId = -1;
            Matrix = null;
            InternalGuid = null;
            ExternalGuid = null;
            Quantity = 0;
        }

        public int DrawingId { get; set; }

        public MatrixDto Matrix { get; set; }

        public string InternalGuid { get; set; }        
        public string ExternalGuid { get; set; }
        public int Quantity { get; set; }
    }
}
