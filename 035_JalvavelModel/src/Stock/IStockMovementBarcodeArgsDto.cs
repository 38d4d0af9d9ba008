/*
 * Inputs for a stock movement barcode: timestamp, tracking number, movement id and expand mode; it
 * does not extend IDto.
 */
using Jalvavel.Model.Enums.Stock;
using System;

namespace Jalvavel.Model.Stock {
    public interface IStockMovementBarcodeArgsDto {
        DateTime DateTime { get; set; }
        string TrackingNumber { get; set; }
        int StockMovementId { get; set; }
        TrackingExpandMode ExpandMode { get; set; }
    }
}
