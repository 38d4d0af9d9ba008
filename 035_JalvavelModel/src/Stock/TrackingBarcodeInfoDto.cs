namespace Jalvavel.Model.Stock
{
    using Jalvavel.Model.Base;
    using Jalvavel.Model.Nesting;

    /// <summary>
    /// Data Transfer Object of <see cref="Jalvavel.Model.Stock.ITrackingBarcodeInfoDto"/>
    /// </summary>
    public class TrackingBarcodeInfoDto : ITrackingBarcodeInfoDto, IDto
    {
        #region Properties

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeInfoDto.Tracking"/> - dto attribute
        /// </summary>
        public TrackingDto Tracking { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeInfoDto.PlateOffcut"/> - dto attribute
        /// </summary>
        public PlateOffcutDto PlateOffcut { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeInfoDto.Location"/> - dto attribute
        /// </summary>
        public LocationDto Location { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeInfoDto.Length"/> - dto attribute
        /// </summary>
        public double Length { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeInfoDto.Width"/> - dto attribute
        /// </summary>
        public double Width { get; set; }

        #endregion
    }
}
