/*
 * Filter for stock level queries. It combines identifying criteria, With* and *Detail toggles, and
 * expansion modes. Unlike most contracts in this namespace, it does not extend IDto. Its id
 * criteria are plain int rather than int?, so an unset id cannot be written as null here. Only
 * DateTime, PlateOffcutId, Tolerance and ProfileCategory can be left null.
 */
using Jalvavel.Core.Base.Enums;
using Jalvavel.Model.Enums.Stock;
using System;
using System.Collections.Generic;

namespace Jalvavel.Model.Stock {
    public interface IStockLevelFilterDto {
        int CompanyId { get; set; }
        Profile_Category? ProfileCategory { get; set; }
        int ProfileId { get; set; }
        int MaterialId { get; set; }
        int TreatmentId { get; set; }
        int ProductId { get; set; }
        string TrackingNumber { get; set; }
        int StorageId { get; set; }
        int LocationId { get; set; }
        bool StorageDetail { get; set; }
        bool TrackingDetail { get; set; }
        DateTime? DateTime { get; set; }
        bool Unbooked { get; set; }
        bool ProjectManagerDetail { get; set; }
        bool DestockPurpose { get; set; }
        int ContractId { get; set; }
        int ProjectId { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        /// <summary>
        /// PlateOffcutId and Tolerance are nullable while Length and Width are not, so only these
        /// two can be absent.
        /// </summary>
        int? PlateOffcutId { get; set; }
        double? Tolerance { get; set; }
        bool WithEqualityProfile { get; set; }
        bool WithProfiles { get; set; }
        bool WithProducts { get; set; }
        bool WithThresholds { get; set; }
        /// <summary>
        /// A HashSet ignores duplicate additions, so each stock article id appears at most once.
        /// </summary>
        HashSet<int> StockArticleIds { get; set; }
        StockArticleExpandMode StockArticleExpandMode { get; set; }
        /// <summary>
        /// Qualified by namespace because only Jalvavel.Model.Enums.Stock is imported above, not
        /// Jalvavel.Model.Enums.Base.
        /// </summary>
        Model.Enums.Base.ProductExpandMode ProductExpandMode { get; set; }
        Langue LanguageNumber { get; set; }
        bool OnlyBelowMinimalThreshold { get; set; }
        bool WithoutDimensionDetail { get; set; }
        bool ProfileEquivalence { get; set; }
        bool MaterialEquivalence { get; set; }
    }
}
