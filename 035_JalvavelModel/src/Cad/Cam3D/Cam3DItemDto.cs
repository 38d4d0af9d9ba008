using Jalvavel.Model.Cad.Metadata;

namespace Jalvavel.Model.Cad.Cam3D
{
    public abstract class Cam3DItemDto 
    {
        /// <summary>
        /// Id
        /// </summary>
        /// <remarks>
        /// value -1:       unset
        /// </remarks>
        public int Id { get; set; }

        public MetadataDto Metadata { get; set; }

        /// <summary>
        /// Metadata is created here so every item carries a non-null instance unless a reader
        /// overwrites it.
        /// </summary>
        public Cam3DItemDto()
        {
            // Id of -1 implies that the element is not saved yet
            Id = -1;

            Metadata = new MetadataDto();
        }
    }
}
