namespace Jalvavel.Model.Stock
{
    using System.Diagnostics;

    /// <summary>
    /// Data Transfer Object of <see cref="ISupplierImportResultDto"/>
    /// </summary>
    [DebuggerDisplay("Line {this.LineNumber} : {this.KeyTrad} - {this.Details}")]
    public class SupplierImportResultDto : ISupplierImportResultDto, IDto
    {
        #region Properties

        /// <summary>
        /// Get or set <see cref="ISupplierImportResultDto.LineNumber"/> - dto attribute
        /// </summary>
        public int LineNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportResultDto.Index"/> - dto attribute
        /// </summary>
        public int? Index { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportResultDto.KeyTrad"/> - dto attribute
        /// </summary>
        public string KeyTrad { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportResultDto.Details"/> - dto attribute
        /// </summary>
        public string Details { get; set; }

        #endregion
    }
}
