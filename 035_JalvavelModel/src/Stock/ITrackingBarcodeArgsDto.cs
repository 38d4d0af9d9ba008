/*
 * Inputs for a tracking barcode: timestamp, location, tracking id, length, width and expand mode.
 * Only PlateOffcutId may be null.
 */
using Jalvavel.Model.Enums.Stock;
using System;

namespace Jalvavel.Model.Stock {

    public interface ITrackingBarcodeArgsDto : IDto {
        DateTime DateTime { get; set; }
        int LocationId { get; set; }
        int? PlateOffcutId { get; set; }
        int TrackingId { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        TrackingExpandMode ExpandMode { get; set; }
    }

}
