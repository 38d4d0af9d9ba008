/*
 * Describes a location inside a storage and gives it a deep Clone that also copies its Storage.
 */
using System.Diagnostics;
using System;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// DTO pour l'entité Location (backend → client).
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class LocationDto : ILocationDto, IDto, ICloneable
    {
        public int Id { get; set; }
        public string? Name { get; set; }
        public int StorageId { get; set; }
        public StorageDto? Storage { get; set; }
        public bool IsDefault { get; set; }

        public object Clone()
        {
            LocationDto p = (LocationDto)this.MemberwiseClone();
            // Without this step the copy would share one StorageDto with the source. A null
            // Storage stays null from the memberwise copy.
            if (this.Storage != null)
                p.Storage = this.Storage.Clone() as StorageDto;
            return p;
        }
    }
}
