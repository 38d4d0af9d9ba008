/*
 * Describes one stock level row: an article held under a tracking id at a location, optionally as
 * an offcut, with its size. It carries stock, booked, option and available quantities, optional
 * requested and ordered quantities, a minimal threshold with a message, an optional unique
 * booking, contract and project, certificate and heat text, and a price. It also extends
 * IEquatable<IStockLevelDto> and ICloneable, so every implementation must define row equality and
 * a Clone method.
 */
using System;
using Jalvavel.Core.Base;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.Nesting;
using Jalvavel.Model.ProjectManager;

namespace Jalvavel.Model.Stock
{
    public interface IStockLevelDto : IDto, IEquatable<IStockLevelDto>, ICloneable
    {
        int StockArticleId { get; set; }
        IStockArticleDto StockArticle { get; set; }
        int? PlateOffcutId { get; set; }
        IPlateOffcutDto PlateOffcut { get; set; }
        int TrackingId { get; set; }
        ITrackingDto Tracking { get; set; }
        int LocationId { get; set; }
        ILocationDto Location { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        double StockQuantity { get; set; }
        string StockQuantityThresholdMessage { get; set; }
        double MinimalThreshold { get; set; }
        double BookedQuantity { get; set; }
        double OptionQuantity { get; set; }
        int? UniqueBookingId { get; set; }
        /// <summary>
        /// AvailableQuantity is settable and is not computed from StockQuantity or BookedQuantity
        /// by this interface.
        /// </summary>
        double AvailableQuantity { get; set; }
        double? PurchReqQuantity { get; set; }
        double? OrderedQuantity { get; set; }
        ContractDto Contract { get; set; }
        ProjectDto Project { get; set; }
        StockLevelDataType StockLevelDataType { get; set; }
        string CertificateNumber { get; set; }
        string CertificateTypeText { get; set; }
        string HeatsText { get; set; }
        double? Price { get; set; }
    }
}
