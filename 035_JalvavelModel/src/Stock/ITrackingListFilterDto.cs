/*
 * Filter for listing trackings at a given DateTime. It holds id criteria, dimensions matched
 * through DimensionComparison, and expand modes for tracking, certificate and delivery data.
 */
using Jalvavel.Model.Enums.Stock;
using System;

namespace Jalvavel.Model.Stock {
    public interface ITrackingListFilterDto : IDto {
        DateTime DateTime { get; set; }
        int CompanyId { get; set; }
        int StockArticleId { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        /// <summary>
        /// Only PlateOffcutId is nullable; the other ids are plain int, so an unset value cannot be
        /// expressed as null.
        /// </summary>
        int? PlateOffcutId { get; set; }
        bool WithPlateOffcutDetail { get; set; }
        int TrackingId { get; set; }
        int StorageId { get; set; }
        int LocationId { get; set; }
        int ProfileId { get; set; }
        int MaterialId { get; set; }
        int TreatmentId { get; set; }
        int ProductId { get; set; }
        TrackingExpandMode ExpandMode { get; set; }
        CertificateExpandMode CertificateExpandMode { get; set; }
        DeliveryExpandMode DeliveryExpandMode { get; set; }
        DimensionComparison DimensionComparison { get; set; }
    }

}
