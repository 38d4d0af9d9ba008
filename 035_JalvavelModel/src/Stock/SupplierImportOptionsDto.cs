namespace Jalvavel.Model.Stock
{
    using System.Diagnostics;

    /// <summary>
    /// Data Transfer Object of <see cref="ISupplierImportOptionsDto"/>
    /// </summary>
    [DebuggerDisplay("")]
    public class SupplierImportOptionsDto : ISupplierImportOptionsDto, IDto
    {
        #region Properties

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.FirstRowNumberToImport"/> - dto attribute
        /// </summary>
        public int FirstRowNumberToImport { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.CompanyId"/> - dto attribute
        /// </summary>
        public int CompanyId { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierNameColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierNameColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierDescriptionColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierDescriptionColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierCodeColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierCodeColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierComment1ColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierComment1ColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierComment2ColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierComment2ColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierTypeColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierTypeColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierSubContractorCompanyIdColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierSubContractorCompanyIdColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierSubContractorIsDetailedFeedbackColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierSubContractorIsDetailedFeedbackColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierSubContractorIsAutoFeedbackColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierSubContractorIsAutoFeedbackColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierExternalIdColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierExternalIdColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.SupplierUnitSystemColumnNumber"/> - dto attribute
        /// </summary>
        public int SupplierUnitSystemColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.IsAddressImportEnabled"/> - dto attribute
        /// </summary>
        public bool IsAddressImportEnabled { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressNameColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressNameColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressDescriptionColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressDescriptionColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressLine1ColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressLine1ColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressLine2ColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressLine2ColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressCityColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressCityColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressZipCodeColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressZipCodeColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressStateColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressStateColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressCountryColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressCountryColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressPhoneColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressPhoneColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressFaxColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressFaxColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressEmailColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressEmailColumnNumber { get; set; }

        /// <summary>
        /// Get or set <see cref="ISupplierImportOptionsDto.AddressContactColumnNumber"/> - dto attribute
        /// </summary>
        public int AddressContactColumnNumber { get; set; }

        #endregion
    }
}
