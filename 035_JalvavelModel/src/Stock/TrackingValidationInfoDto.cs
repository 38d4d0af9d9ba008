namespace Jalvavel.Model.Stock
{
    using System.Diagnostics;

    /// <summary>
    /// Data Transfer Object of <see cref="ITrackingValidationInfoDto"/>
    /// </summary>
    [DebuggerDisplay("Tracking={this.Tracking}, NestbarId={this.NestbarId}, FabjobName={this.FabjobName}, NestbarIdt={this.NestbarIdt}, NestbarProfileName={this.NestbarProfileName}, NestbarMaterialName={this.NestbarMaterialName}, NestbarLength={this.NestbarLength}")]
    public class TrackingValidationInfoDto : ITrackingValidationInfoDto, IDto
    {
        #region Properties

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.CompanyId"/> - dto attribute
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.TrackingNumber"/> - dto attribute
        /// </summary>
        public string TrackingNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.InputQuantity"/> - dto attribute
        /// </summary>
        public int InputQuantity { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.FabjobName"/> - dto attribute
        /// </summary>
        public string FabjobName { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.NestbarLength"/> - dto attribute
        /// </summary>
        public double NestbarLength { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.NestbarRemnant"/> - dto attribute
        /// </summary>
        public double NestbarRemnant { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.NestbarProfileId"/> - dto attribute
        /// </summary>
        public int NestbarProfileId { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.NestbarProfileName"/> - dto attribute
        /// </summary>
        public string NestbarProfileName { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.NestbarMaterialId"/> - dto attribute
        /// </summary>
        public int NestbarMaterialId { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.NestbarMaterialName"/> - dto attribute
        /// </summary>
        public string NestbarMaterialName { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.NestbarTreatmentId"/> - dto attribute
        /// </summary>
        public int NestbarTreatmentId { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.NestbarTreatmentName"/> - dto attribute
        /// </summary>
        public string NestbarTreatmentName { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.NestbarId"/> - dto attribute
        /// </summary>
        public int NestbarId { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.NestbarIdt"/> - dto attribute
        /// </summary>
        public int NestbarIdt { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.CuttingSheetNumber"/> - dto attribute
        /// </summary>
        public int CuttingSheetNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ITrackingValidationInfoDto.ScrapMaxLength"/> - dto attribute
        /// </summary>
        public double ScrapMaxLength { get; set; }

        #endregion
    }
}
