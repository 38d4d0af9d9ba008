/*
 * One stock movement, as an IDto that implementations must also make ICloneable. Some relations
 * appear both as a scalar id and as an object: StockArticleId with StockArticle, ProjectId with
 * Project, and ContractId with Contract. The contract does not tie each pair together. Location,
 * storage, tracking and plate offcut appear only as objects.
 */
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.Nesting;
using Jalvavel.Model.ProjectManager;
using System;
using System.Collections.Generic;

namespace Jalvavel.Model.Stock {
    public interface IStockMovementDto : IDto, ICloneable {
        int Id { get; set; }
        int CompanyId { get; set; }
        DateTime MvtDateTime { get; set; }
        StockMovementType MvtType { get; set; }
        StockMovementOrigin MvtOrigin { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        double ScrapLength { get; set; }
        double ScrapWidth { get; set; }
        double ScrapWeight { get; set; }
        double Quantity { get; set; }
        /// <summary>
        /// Nullable, unlike StockArticleId, so a movement can carry no origin id.
        /// </summary>
        int? OriginId { get; set; }
        LocationDto Location { get; set; }
        StorageDto Storage { get; set; }
        TrackingDto Tracking { get; set; }
        PlateOffcutDto PlateOffcut { get; set; }
        int StockArticleId { get; set; }
        StockArticleDto StockArticle { get; set; }
        ProfileDto Profile { get; set; }
        MaterialDto Material { get; set; }
        TreatmentDto Treatment { get; set; }
        ProductDto Product { get; set; }
        int? ProjectId { get; set; }
        ProjectDto Project { get; set; }
        int? ContractId { get; set; }
        ContractDto Contract { get; set; }
        /// <summary>
        /// Get-only on this contract, so callers can read it but cannot assign it through the
        /// interface.
        /// </summary>
        bool HasBooking { get; }
        string UserName { get; set; }
        string EmployeeName { get; set; }
        DateTime CreationDateTime { get; set; }
        string OriginDataString { get; set; }
        int? OriginDataInt1 { get; set; }
        int? OriginDataInt2 { get; set; }
        double? Price { get; set; }
        /// <summary>
        /// Per-project split of the movement; each entry carries its own Order, allocation type and
        /// optional weight.
        /// </summary>
        List<StockMovementProjectDto> Projects { get; set; }
        double? Weight { get; set; }
        double? Amount { get; set; }
        /// <summary>
        /// OffcutLocation and OffcutStorage are separate from Location and Storage, so they can
        /// hold different values.
        /// </summary>
        LocationDto OffcutLocation { get; set; }
        StorageDto OffcutStorage { get; set; }
        bool IsFixedPrice { get; set; }
        bool IsDirectOutput { get; set; }
        string CertificateNumber { get; set; }
        string CertificateTypeText { get; set; }
        string HeatsText { get; set; }
    }
}
