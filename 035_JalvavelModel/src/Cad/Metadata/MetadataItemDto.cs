/*
 * One metadata key paired with a value whose type is resolved at run time.
 */
namespace Jalvavel.Model.Cad.Metadata
{
    public class MetadataItemDto
    {
        public string Key { get; set; }

        public dynamic Value { get; set; }
    }
}
