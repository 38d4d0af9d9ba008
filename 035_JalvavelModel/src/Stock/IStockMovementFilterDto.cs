/*
 * Filter for stock movement queries. Every id and both date bounds are nullable, so null leaves
 * that criterion unset. The With* booleans switch movement kinds, origin details, profiles and
 * products on or off.
 */
using Jalvavel.Core.Base.Enums;
using Jalvavel.Model.Enums.Stock;
using System;

namespace Jalvavel.Model.Stock {
    public interface IStockMovementFilterDto : IDto {
        int? CompanyId { get; set; }
        /// <summary>
        /// StartDate and EndDate are independent; nothing here checks that the start precedes the
        /// end.
        /// </summary>
        DateTime? StartDate { get; set; }
        DateTime? EndDate { get; set; }
        bool WithProfiles { get; set; }
        Profile_Category? ProfileCategory { get; set; }
        int? ProfileId { get; set; }
        int? MaterialId { get; set; }
        int? TreatmentId { get; set; }
        bool WithProducts { get; set; }
        int? ProductId { get; set; }
        string TrackingName { get; set; }
        int? StorageId { get; set; }
        int? LocationId { get; set; }
        bool WithInputMovements { get; set; }
        bool WithOutputMovements { get; set; }
        bool WithInventoryMovements { get; set; }
        bool WithOriginDetails { get; set; }
        StockArticleExpandMode StockArticleExpandMode { get; set; }
        /// <summary>
        /// Qualified because Jalvavel.Model.Enums.Base is not imported in this file.
        /// </summary>
        Model.Enums.Base.ProductExpandMode ProductExpandMode { get; set; }
        int? FunctionalFamilyId { get; set; }
    }
}
