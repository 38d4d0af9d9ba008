/*
 * Links a tracking to its origin tracking, both by id and by reference.
 */
namespace Jalvavel.Model.Stock {
    public interface ITrackingOriginDto : IDto {
        int TrackingId { get; set; }
        int TrackingIdOriginId { get; set; }
        ITrackingDto TrackingIdOrigin { get; set; }
    }
}
