/*
 * Describes a cloneable storage of one company with a name, a maximum length and its list of
 * LocationDto entries as a navigation property.
 */
using System;
using System.Collections.Generic;

namespace Jalvavel.Model.Base
{
    public interface IStorageDto : IDto, ICloneable
    {
        #region Propiedades

        int Id { get; set; }

        int CompanyId { get; set; }

        string Name { get; set; }

        double MaxLength { get; set; }

        #endregion Propiedades

        #region NavigationProperty

        List<LocationDto> Locations { get; set; }

        #endregion NavigationProperty
    }
}
