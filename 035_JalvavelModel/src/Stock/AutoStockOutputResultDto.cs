namespace Jalvavel.Model.Stock
{
    using System.Diagnostics;

    using Jalvavel.Model.Enums.Feedback;

    /// <summary>
    /// Data Transfer Object of <see cref="IAutoStockOutputResultDto"/>
    /// </summary>
    [DebuggerDisplay("FfcId={this.FfcId}, CompanyId={this.CompanyId}, BarId={this.BarId}, Status={this.Status}")]
    public class AutoStockOutputResultDto : IAutoStockOutputResultDto, IDto
    {
        #region Properties

        /// <summary>
        /// Get or set <see cref="IAutoStockOutputResultDto.CompanyId"/> - dto attribute
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// Get or set <see cref="IAutoStockOutputResultDto.FfcId"/> - dto attribute
        /// </summary>
        public int FfcId { get; set; }

        /// <summary>
        /// Get or set <see cref="IAutoStockOutputResultDto.BarId"/> - dto attribute
        /// </summary>
        public int BarId { get; set; }

        /// <summary>
        /// Get or set <see cref="IAutoStockOutputResultDto.BookingId"/> - dto attribute
        /// </summary>
        public int BookingId { get; set; }

        /// <summary>
        /// Get or set <see cref="IAutoStockOutputResultDto.Status"/> - dto attribute
        /// </summary>
        public FeedbackBarStockStatus Status { get; set; }

        /// <summary>
        /// Get or set <see cref="IAutoStockOutputResultDto.Message"/> - dto attribute
        /// </summary>
        public string Message { get; set; }

        #endregion
    }
}
