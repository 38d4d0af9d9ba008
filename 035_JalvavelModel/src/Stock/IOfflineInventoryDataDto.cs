#region Using Directives

using Jalvavel.Model.Base;
using Jalvavel.Model.Nesting;
using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Everything needed to count inventory with no connection to the server, loaded once ahead.
    /// </summary>
    public interface IOfflineInventoryDataDto : IDto
    {
        #region field

        /// <summary>
        /// Company the data was loaded for.
        /// </summary>
        int CompanyId { get; set; }

        /// <summary>
        /// gets or sets the stock configuration.
        /// </summary>
        /// <value>
        /// The configuration.
        /// </value>
        IStockInventoryConfigurationDto Configuration { get; set; }

        /// <summary>
        /// gets or sets the profiles selectable.
        /// </summary>
        /// <value>
        /// The profiles.
        /// </value>
        List<IProfileDto> Profiles { get; set; }

        /// <summary>
        /// gets or sets the material selectable.
        /// </summary>
        /// <value>
        /// The materials.
        /// </value>
        List<IMaterialDto> Materials { get; set; }

        /// <summary>
        /// gets or sets the treatment selectable.
        /// </summary>
        /// <value>
        /// The treatments.
        /// </value>
        List<ITreatmentDto> Treatments { get; set; }

        /// <summary>
        /// gets or sets the storages.
        /// </summary>
        /// <value>
        /// The storages.
        /// </value>
        List<IStorageDto> Storages { get; set; }

        /// <summary>
        /// Selectable locations.
        /// </summary>
        List<ILocationDto> Locations { get; set; }

        /// <summary>
        /// Selectable suppliers.
        /// </summary>
        List<ISupplierDto> Suppliers { get; set; }

        /// <summary>
        /// Selectable units.
        /// </summary>
        List<IUnitDto> Units { get; set; }

        /// <summary>
        /// gets or sets the existing tracking for selectable.
        /// </summary>
        /// <value>
        /// The trackings.
        /// </value>
        List<ITrackingDto> Trackings { get; set; }

        /// <summary>
        /// gets or sets the plate offcuts.
        /// </summary>
        /// <value>
        /// The plate offcuts.
        /// </value>
        List<IPlateOffcutDto> PlateOffcuts { get; set; }

        #endregion field
    }
}
