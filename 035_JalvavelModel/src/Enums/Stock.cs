// Enums the model names but does not define; only the members the model uses are declared.
namespace Jalvavel.Model.Enums.Stock
{
    public enum BookingOrigins
    {
    }

    public enum BookingStatus
    {
        None = 0
    }

    public enum CertificateExpandMode
    {
    }

    public enum DeliveryExpandMode
    {
    }

    public enum DimensionComparison
    {
    }

    public enum ImportStatus
    {
    }

    public enum Langue
    {
        French = 0
    }

    public enum MefStatusFilter
    {
    }

    public enum OrderApprovalStatus
    {
    }

    public enum OrderDetailProductionChange
    {
    }

    public enum OrderDetailProjectProductionChange
    {
        Storage = 0
    }

    public enum OrderDetailStatus
    {
    }

    public enum OrderProductionChange
    {
    }

    public enum OrderStatusValue
    {
    }

    public enum PriceEnquiryDetailProductionChange
    {
    }

    public enum PriceEnquiryDetailStatus
    {
    }

    public enum PriceEnquiryProductionChange
    {
    }

    public enum PriceEnquiryStatusValue
    {
    }

    public enum PriceResponsesAutoSelectMode
    {
    }

    public enum PurchaseRequestDetailProductionChange
    {
    }

    public enum PurchaseRequestStatusValue
    {
    }

    public enum StockArticleExpandMode
    {
    }

    public enum StockIndicator
    {
    }

    public enum StockLevelDataType
    {
    }

    public enum StockMovementOrigin
    {
    }

    public enum StockMovementProjectAllocationType
    {
    }

    public enum StockMovementType
    {
    }

    public enum StockProductionChangeChoice
    {
    }

    public enum StockProductionChangeMessage
    {
    }

    public enum SupplierType
    {
    }

    public enum TrackingExpandMode
    {
        All = 0,
        AllMode = 1
    }

    public enum TrackingLabelBarcodeType
    {
    }

    public enum TrackingStatus
    {
    }

    public enum ValidationError
    {
    }
}
