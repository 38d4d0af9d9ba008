/*
 * Root of a metadata tree: named sets, each holding key/value items.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Cad.Metadata
{
    public class MetadataDto
    {
        public List<MetadataSetDto> Sets { get; set; }
    }
}
