/*
 * Declares a stock entry for an INeststk record. It links a profile, plus optional material,
 * treatment and stock article, to a quantity, sizes, stock place, tracking and nesting. The entry
 * can be cloned through ICloneable.
 */
#region Using Directives

using Jalvavel.Core.Base.Enums;
using Jalvavel.Model.Enums.Nesting;
using Jalvavel.Model.Stock;
using System;

#endregion Using Directives

namespace Jalvavel.Model.Nesting
{
    public interface INeststkDto : IDto, ICloneable
    {
        int Id { get; set; }

        int ProfileId { get; set; }

        int? MaterialId { get; set; }

        int? TreatmentId { get; set; }

        int? StockArticleId { get; set; }

        /// <summary>
        /// Both StockArticleId and the StockArticle object can be set, and each one is set on its
        /// own.
        /// </summary>
        StockArticleDto StockArticle { get; set; }

        StockType StockType { get; set; }

        int? Quantity { get; set; }

        double? Length { get; set; }

        double? Width { get; set; }

        int? OriginId { get; set; }

        int PurchaseRequestDetailNumber { get; set; }

        int? ProjectId { get; set; }

        int? ContractId { get; set; }

        int? LocationId { get; set; }

        int? StorageId { get; set; }

        int? TrackingId { get; set; }

        string TrackingNumber { get; set; }

        int? PlateOffcutId { get; set; }

        int NestingId { get; set; }

        NestingStockImportOrigin ImportFlag { get; set; }

        int? BarsQuantity { get; set; }

        /// <summary>
        /// The Other* ids are nullable links kept apart from ContractId, ProjectId and NestingId.
        /// </summary>
        int? OtherContractId { get; set; }

        int? OtherProjectId { get; set; }

        int? OtherNestingId { get; set; }
    }
}
