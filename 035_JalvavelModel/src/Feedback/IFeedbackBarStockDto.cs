/*
 * Describes one feedback record for a stock bar: workstation, optional contract, project and
 * nesting, profile, material and optional treatment, length and width, optional plate offcut and
 * scrap sizes, a status with message, and storage and location for output and scrap.
 */
using System;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Feedback
{
    public interface IFeedbackBarStockDto : IDto
    {
        int CompanyId { get; set; }

        int FfcId { get; set; }

        int BarId { get; set; }

        string WsName { get; set; }

        int? ContractId { get; set; }

        string ContractName { get; set; }

        int? ProjectId { get; set; }

        string ProjectName { get; set; }

        int? NestingId { get; set; }

        string NestingTrackingNumber { get; set; }

        int ProfileId { get; set; }

        string ProfileName { get; set; }

        int MaterialId { get; set; }

        string MaterialName { get; set; }

        int? TreatmentId { get; set; }

        string TreatmentName { get; set; }

        string TrackingNumber { get; set; }

        DateTime DateTime { get; set; }

        double Length { get; set; }

        double Width { get; set; }

        int? PlateOffcutId { get; set; }

        string PlateOffcutName { get; set; }

        /// <summary>
        /// ScrapRealLength and ScrapComputedLength are each nullable, so either one can be missing
        /// without the other.
        /// </summary>
        double? ScrapRealLength { get; set; }

        double? ScrapComputedLength { get; set; }

        double? ScrapWidth { get; set; }

        /// <summary>
        /// Written fully qualified because only Jalvavel.Core.Base.Enums is imported here, not
        /// Jalvavel.Model.Enums.Feedback.
        /// </summary>
        Jalvavel.Model.Enums.Feedback.FeedbackBarStockStatus Status { get; set; }

        string Message { get; set; }

        DateTime ProcessDateTime { get; set; }

        NestingType NestingType { get; set; }

        string NestingName { get; set; }

        Stock.StockLevelDto OutputStockLevel { get; set; }

        int StorageId { get; set; }

        string StorageName { get; set; }

        int LocationId { get; set; }

        string LocationName { get; set; }

        int ScrapStorageId { get; set; }

        int ScrapLocationId { get; set; }

        /// <summary>
        /// Selected is a mutable flag carried on the record beside its data.
        /// </summary>
        bool Selected { get; set; }
    }
}
