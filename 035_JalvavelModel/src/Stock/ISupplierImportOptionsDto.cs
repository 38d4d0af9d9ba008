/*
 * Options for importing suppliers from tabular rows. FirstRowNumberToImport sets where reading
 * starts, and CompanyId scopes the import. Each *ColumnNumber property gives the column read for
 * one supplier or address field.
 */
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Stock {
    public interface ISupplierImportOptionsDto : IDto {
        /// <summary>
        /// A plain int with no base stated here, so whether rows and columns count from 0 or 1 is
        /// settled by the importing code.
        /// </summary>
        int FirstRowNumberToImport { get; set; }
        int CompanyId { get; set; }
        int SupplierNameColumnNumber { get; set; }
        int SupplierDescriptionColumnNumber { get; set; }
        int SupplierCodeColumnNumber { get; set; }
        int SupplierComment1ColumnNumber { get; set; }
        int SupplierComment2ColumnNumber { get; set; }
        int SupplierTypeColumnNumber { get; set; }
        int SupplierSubContractorCompanyIdColumnNumber { get; set; }
        int SupplierSubContractorIsDetailedFeedbackColumnNumber { get; set; }
        int SupplierSubContractorIsAutoFeedbackColumnNumber { get; set; }
        int SupplierExternalIdColumnNumber { get; set; }
        int SupplierUnitSystemColumnNumber { get; set; }
        /// <summary>
        /// The only boolean in this contract; the address column numbers that follow form a group
        /// separate from the supplier columns above.
        /// </summary>
        bool IsAddressImportEnabled { get; set; }
        int AddressNameColumnNumber { get; set; }
        int AddressDescriptionColumnNumber { get; set; }
        int AddressLine1ColumnNumber { get; set; }
        int AddressLine2ColumnNumber { get; set; }
        int AddressCityColumnNumber { get; set; }
        int AddressZipCodeColumnNumber { get; set; }
        int AddressStateColumnNumber { get; set; }
        int AddressCountryColumnNumber { get; set; }
        int AddressPhoneColumnNumber { get; set; }
        int AddressFaxColumnNumber { get; set; }
        int AddressEmailColumnNumber { get; set; }
        int AddressContactColumnNumber { get; set; }

    }
}
