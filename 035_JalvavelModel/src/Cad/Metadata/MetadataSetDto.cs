/*
 * A named group of metadata items, listed in MetadataDto.Sets.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Cad.Metadata
{
    public class MetadataSetDto
    {
        public string Name { get; set; }

        public List<MetadataItemDto> Items { get; set; }
    }
}
