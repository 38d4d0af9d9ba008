#region Using Directives

using Jalvavel.Model.Base;
using Jalvavel.Model.Nesting;
using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Inventory count line, with display names and raw import text.
    /// </summary>
    public interface IInventoryDto : IDto
    {
        #region primary key

        int Id { get; set; }

        #endregion primary key

        int CompanyId { get; set; }

        /// <summary>
        /// StockArticleName, TrackingName and PlateOffcutName are kept beside the identifiers so
        /// rows can be shown without lookups.
        /// </summary>
        int StockArticleId { get; set; }

        string StockArticleName { get; set; }

        /// <summary>
        /// Tracking and plate offcut are nullable; a line may refer to neither.
        /// </summary>
        int? TrackingId { get; set; }

        string TrackingName { get; set; }

        int? PlateOffcutId { get; set; }

        string PlateOffcutName { get; set; }

        /// <summary>
        /// Storage and location are not nullable here, unlike on a delivery.
        /// </summary>
        int StorageId { get; set; }

        int LocationId { get; set; }

        DateTime InventoryDateTime { get; set; }

        /// <summary>
        /// Counted quantity.
        /// </summary>
        double Quantity { get; set; }

        double Length { get; set; }

        double Width { get; set; }

        /// <summary>
        /// Error text for this line.
        /// </summary>
        string ErrorMessage { get; set; }

        /// <summary>
        /// gets or sets the storage.
        /// </summary>
        /// <value>
        /// The storage.
        /// </value>
        StorageDto Storage { get; set; }

        /// <summary>
        /// Gets or sets the Location.
        /// </summary>
        /// <value>
        /// The Location.
        /// </value>
        LocationDto Location { get; set; }

        /// <summary>
        /// gets or sets the stock article.
        /// </summary>
        /// <value>
        /// The stock article.
        /// </value>
        StockArticleDto StockArticle { get; set; }

        /// <summary>
        /// gets or sets the tracking.
        /// </summary>
        /// <value>
        /// The tracking.
        /// </value>
        TrackingDto Tracking { get; set; }

        /// <summary>
        /// Gets or sets the plate offcut.
        /// </summary>
        /// <value>
        /// The plate offcut.
        /// </value>
        PlateOffcutDto PlateOffcut { get; set; }

        /// <summary>
        /// Weight, price and amount are nullable and may be missing.
        /// </summary>
        double? Weight { get; set; }

        double? Price { get; set; }

        /// <summary>
        /// gets or sets a value indicating whether this instance is PMP.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is PMP; otherwise, <c>false</c>.
        /// </value>
        bool IsPMP { get; set; }

        /// <summary>
        /// Amount is separate from Price and Quantity.
        /// </summary>
        double? Amount { get; set; }

        string CertificateNumber { get; set; }

        /// <summary>
        /// One string for all heat numbers.
        /// </summary>
        string HeatNumbers { get; set; }

        /// <summary>
        /// Supplier given both as an identifier and as an object.
        /// </summary>
        int? SupplierId { get; set; }

        SupplierDto Supplier { get; set; }

        /// <summary>
        /// Spreadsheet row the line came from; null when the line was not imported.
        /// </summary>
        int? ImportRowNumber { get; set; }

        /// <summary>
        /// Raw text read for length, width, quantity and price, kept as strings so the value typed
        /// in can still be shown when it fails to parse.
        /// </summary>
        string ImportLength { get; set; }

        string ImportWidth { get; set; }

        string ImportQuantity { get; set; }

        /// <summary>
        /// Raw imported price text.
        /// </summary>
        string ImportPrice { get; set; }
    }
}
