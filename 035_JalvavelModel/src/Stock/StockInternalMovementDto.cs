using Jalvavel.Core.Base.Extensions;
using Jalvavel.Model.Base.Company;
using Jalvavel.Model.Stock;
using System;
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// Describes one move of stock from CurrentLocationId to DestinationLocationId for a single
    /// stock article and tracking, carrying DestinationQuantity as the amount placed at the
    /// destination. Length and Width are plain doubles here, so they are always present even when
    /// the article is not a sheet, while PlateOffcutId is nullable and stays null when no offcut is
    /// involved. Bookings holds one entry per CompanyOrderPosition identifier and may be null or
    /// empty when nothing booked moves with the stock; OnlyMoveNonbooked is a separate flag, so
    /// callers must keep it consistent with whatever Bookings contains.
    /// </summary>
    public class StockInternalMovementDto : IStockInternalMovementDto, IDto
    {
        /// <summary>
        /// Gets or sets the company identifier.
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        public int CompanyId { get; set; }

        /// <summary>
        /// Gets or sets the datetime.
        /// </summary>
        /// <value>
        /// The datetime.
        /// </value>
        public DateTime Datetime { get; set; }

        /// <summary>
        /// Gets or sets the stock article identifier.
        /// </summary>
        /// <value>
        /// The stock article identifier.
        /// </value>
        public int StockArticleId { get; set; }

        /// <summary>
        /// Gets or sets the tracking identifier.
        /// </summary>
        /// <value>
        /// The tracking identifier.
        /// </value>
        public int TrackingId { get; set; }

        /// <summary>
        /// Gets or sets the plate offcut identifier.
        /// </summary>
        /// <value>
        /// The plate offcut identifier.
        /// </value>
        public int? PlateOffcutId { get; set; }

        /// <summary>
        /// Gets or sets the sheet length.
        /// </summary>
        /// <value>
        /// The sheet length.
        /// </value>
        public double Length { get; set; }

        /// <summary>
        /// Gets or sets the sheet width.
        /// </summary>
        /// <value>
        /// The sheet width.
        /// </value>
        public double Width { get; set; }

        /// <summary>
        /// Gets or sets the current location identifier.
        /// </summary>
        /// <value>
        /// The current location identifier.
        /// </value>
        public int CurrentLocationId { get; set; }

        /// <summary>
        /// Gets or sets the destination location identifier.
        /// </summary>
        /// <value>
        /// The destination location identifier.
        /// </value>
        public int DestinationLocationId { get; set; }

        /// <summary>
        /// Gets or sets the destination quantity.
        /// </summary>
        /// <value>
        /// The destination quantity.
        /// </value>
        public double DestinationQuantity { get; set; }

        /// <summary>
        /// Gets or sets the booking quantities mapped per CompanyOrderPosition identifier  
        /// </summary>
        /// <value>
        /// The bookings.
        /// </value>
        public List<StockInternalMovementBookingDto> Bookings { get; set; }

        /// <summary>
        /// Gets or sets the only move nonbooked.
        /// </summary>
        /// <value>
        /// The only move nonbooked.
        /// </value>
        public bool OnlyMoveNonbooked { get; set; }
    }
}
