using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// DTO pour l'entité Storage (backend → client).
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class StorageDto : IStorageDto, IDto, ICloneable
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        public string? Name { get; set; }
        public double MaxLength { get; set; }
        public List<LocationDto>? Locations { get; set; }

        /// <summary>
        /// Copies the storage and clones each location, so the copy's list and its items are
        /// separate from the source.
        /// </summary>
        public object Clone()
        {
            StorageDto p = (StorageDto)this.MemberwiseClone();
            // A null list is not rebuilt: the copy keeps null as well.
            if (this.Locations != null)
            {
                p.Locations = new List<LocationDto>();
                foreach (LocationDto m in this.Locations)
                    p.Locations.Add(m.Clone() as LocationDto);
            }
            return p;
        }
    }
}
