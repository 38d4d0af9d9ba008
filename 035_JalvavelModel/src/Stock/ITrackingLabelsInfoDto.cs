/*
 * Label request for one tracking at a length and width, with an optional location and plate offcut
 * and a copy count.
 */
namespace Jalvavel.Model.Stock {
    public interface ITrackingLabelsInfoDto : IDto {
        int TrackingId { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        int? LocationId { get; set; }
        int? PlateOffcutId { get; set; }
        int Copies { get; set; }
    }
}
