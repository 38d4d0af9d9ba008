/*
 * Tracking barcode data: location, plate offcut and tracking objects together with a length and
 * width.
 */
using Jalvavel.Model.Base;
using Jalvavel.Model.Nesting;

namespace Jalvavel.Model.Stock {
    public interface ITrackingBarcodeInfoDto : IDto {
        LocationDto Location { get; set; }
        PlateOffcutDto PlateOffcut { get; set; }
        TrackingDto Tracking { get; set; }
        double Length { get; set; }
        double Width { get; set; }
    }
}
