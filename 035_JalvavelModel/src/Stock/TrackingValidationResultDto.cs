/*
 * Bundles a ValidationError code, a TrackingValidationInfoDto, a found TrackingDto and an expected
 * remnant length into one object. All four are plain get/set properties with no checks, so unset
 * references stay null, ExpectedRemnantLength stays 0, and ValidationError holds the enum's zero
 * value.
 */
using Newtonsoft.Json;
using Jalvavel.Model.Enums.Stock;
using System.Net.Http;
using System.Web.Http;

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// The debugger view shows only ValidationError, so TrackingFound and ValidationInfo must be
    /// expanded by hand to see the rest.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("ValidationError={this.ValidationError}")]
    public class TrackingValidationResultDto: ITrackingValidationResultDto
    {
        /// <summary>
        /// Label.
        /// </summary>
        private TrackingValidationInfoDto validationInfo;
        /// <summary>
        /// Label.
        /// </summary>
        private TrackingDto trackingFound;
        /// <summary>
        /// Label.
        /// </summary>
        private ValidationError validationError;
        /// <summary>
        /// Label.
        /// </summary>
        private double expectedRemnantLength;

        /// <summary>
        /// Label.
        /// </summary>
        public TrackingValidationInfoDto ValidationInfo
        { get => validationInfo; set => validationInfo = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public TrackingDto TrackingFound
        { get => trackingFound; set => trackingFound = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public ValidationError ValidationError
        { get => validationError; set => validationError = value; }
        /// <summary>
        /// Label.
        /// </summary>
        public double ExpectedRemnantLength
        { get => expectedRemnantLength; set => expectedRemnantLength = value; }
    }
}
