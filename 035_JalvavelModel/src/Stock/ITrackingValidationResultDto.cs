/*
 * Validation outcome pairing the TrackingValidationInfoDto with the tracking found, a
 * ValidationError and the expected remnant length.
 */
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock {

    public interface ITrackingValidationResultDto : IDto {
        TrackingValidationInfoDto ValidationInfo { get; set; }
        TrackingDto TrackingFound { get; set; }
        ValidationError ValidationError { get; set; }
        double ExpectedRemnantLength { get; set; }
    }

}
