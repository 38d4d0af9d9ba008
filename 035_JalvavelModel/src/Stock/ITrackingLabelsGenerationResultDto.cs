/*
 * Result of tracking label generation, holding only a Guid as a string.
 */
namespace Jalvavel.Model.Stock {
    public interface ITrackingLabelsGenerationResultDto : IDto {
        string Guid { get; set; }

    }
}
