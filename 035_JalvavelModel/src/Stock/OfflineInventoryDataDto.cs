/*
 * Bundles, for one company, the stock inventory configuration and the reference lists that
 * inventory entry uses, drawn from the base, stock and nesting model namespaces, so they all
 * travel in one object.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    public class OfflineInventoryDataDto : IOfflineInventoryDataDto, IDto
    {
        public int CompanyId { get; set; }
        /// <summary>
        /// Every member is typed by an interface, so any implementation of each DTO interface can
        /// be placed here.
        /// </summary>
        public Jalvavel.Model.Base.IStockInventoryConfigurationDto Configuration { get; set; }
        public List<Jalvavel.Model.Base.IProfileDto> Profiles { get; set; }
        public List<Jalvavel.Model.Base.IMaterialDto> Materials { get; set; }
        public List<Jalvavel.Model.Base.ITreatmentDto> Treatments { get; set; }
        public List<Jalvavel.Model.Base.IStorageDto> Storages { get; set; }
        public List<Jalvavel.Model.Base.ILocationDto> Locations { get; set; }
        public List<Jalvavel.Model.Stock.ISupplierDto> Suppliers { get; set; }
        public List<Jalvavel.Model.Base.IUnitDto> Units { get; set; }
        public List<Jalvavel.Model.Stock.ITrackingDto> Trackings { get; set; }
        public List<Jalvavel.Model.Nesting.IPlateOffcutDto> PlateOffcuts { get; set; }
    }
}
