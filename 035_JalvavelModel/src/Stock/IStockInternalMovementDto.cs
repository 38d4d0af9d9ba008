/*
 * Describes a move of stock from one location to another. It holds the company, time, article,
 * tracking id, an optional offcut and the piece's size, plus the current and destination location
 * ids and the destination quantity. It also carries the bookings involved and an OnlyMoveNonbooked
 * flag.
 */
using System;
using System.Collections.Generic;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IStockInternalMovementDto : IDto
    {
        int CompanyId { get; set; }
        DateTime Datetime { get; set; }
        int StockArticleId { get; set; }
        int TrackingId { get; set; }
        int? PlateOffcutId { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        int CurrentLocationId { get; set; }
        int DestinationLocationId { get; set; }
        double DestinationQuantity { get; set; }
        List<StockInternalMovementBookingDto> Bookings { get; set; }
        bool OnlyMoveNonbooked { get; set; }
    }
}
