/*
 * One tracking record, as an IDto that implementations must also make ICloneable. Several
 * relations appear both as an id and as an object: CertificateId/Certificate,
 * StockArticleId/StockArticle, DeliveryDetailId/DeliveryDetail, LocationId/Location and
 * PlateOffcutId/PlateOffcut. The contract does not tie each pair together.
 */
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using System;

namespace Jalvavel.Model.Stock {
    public interface ITrackingDto : IDto, ICloneable {

        int Id { get; set; }
        string Number { get; set; }
        int CompanyId { get; set; }
        int? CertificateId { get; set; }
        CertificateDto Certificate { get; set; }
        string CertificateNumber { get; set; }
        int StockArticleId { get; set; }
        StockArticleDto StockArticle { get; set; }
        int? DeliveryDetailId { get; set; }
        DeliveryDetailDto DeliveryDetail { get; set; }
        /// <summary>
        /// Quantity is a nullable int, while Length and Width are non-nullable doubles.
        /// </summary>
        int? Quantity { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        double? Weight { get; set; }
        TrackingStatus Status { get; set; }
        TrackingOriginDtoList TrackingOrigins { get; set; }
        HeatDtoList Heats { get; set; }
        /// <summary>
        /// HeatNumbers and CertificateFlag are get-only, so this contract exposes no setter for
        /// them.
        /// </summary>
        string HeatNumbers { get; }
        int? LocationId { get; set; }
        LocationDto Location { get; set; }
        bool CertificateFlag { get; }
        string Comment { get; set; }
        bool IsLinkedToNST { get; set; }
        int? OrderId { get; set; }
        int? OrderDetailId { get; set; }
        DeliveryDto Delivery { get; set; }
        /// <summary>
        /// Typed through the Nesting interface rather than a concrete class, unlike the other
        /// related objects here.
        /// </summary>
        Nesting.IPlateOffcutDto PlateOffcut { get; set; }
        double? BatchPrice { get; set; }
        int? PlateOffcutId { get; set; }
        string PlateOffcutName { get; set; }
        int? StockMovementId { get; set; }
        string RollingNumber { get; set; }
    }
}
