/*
 * Describes a cloneable location tied to a storage both by StorageId and by a Storage object, plus
 * an IsDefault flag.
 */
using System;

namespace Jalvavel.Model.Base
{
    public interface ILocationDto : IDto, ICloneable
    {
        #region Propiedades

        int Id { get; set; }

        string Name { get; set; }

        int StorageId { get; set; }

        StorageDto Storage { get; set; }

        bool IsDefault { get; set; }

        #endregion Propiedades
    }
}
