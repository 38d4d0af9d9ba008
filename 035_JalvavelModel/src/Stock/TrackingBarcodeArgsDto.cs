namespace Jalvavel.Model.Stock
{
    using System;
    using System.Diagnostics;

    using Jalvavel.Model.Enums.Stock;

    /// <summary>
    /// Data Transfer Object of <see cref="ITrackingBarcodeArgsDto"/>
    /// </summary>
    [DebuggerDisplay("TrackingId={this.TrackingId}, LocationId={this.LocationId}, PlateOffcutId={this.PlateOffcutId}")]
    public class TrackingBarcodeArgsDto : ITrackingBarcodeArgsDto, IDto
    {
        #region Properties

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeArgsDto.DateTime"/> - dto attribute
        /// </summary>
        public DateTime DateTime { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeArgsDto.TrackingId"/> - dto attribute
        /// </summary>
        public int TrackingId { get; set; } = -1;

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeArgsDto.PlateOffcutId"/> - dto attribute
        /// </summary>
        public int? PlateOffcutId { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeArgsDto.LocationId"/> - dto attribute
        /// </summary>
        public int LocationId { get; set; } = -1;

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeArgsDto.Length"/> - dto attribute
        /// </summary>
        public double Length { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeArgsDto.Width"/> - dto attribute
        /// </summary>
        public double Width { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingBarcodeArgsDto.ExpandMode"/> - dto attribute
        /// </summary>
        public TrackingExpandMode ExpandMode { get; set; } = TrackingExpandMode.AllMode;

        #endregion
    }
}
