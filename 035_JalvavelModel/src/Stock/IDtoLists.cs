namespace Jalvavel.Model.Stock
{
    public interface IBookingDtoList
    {
    }

    public interface IDeliveryDetailDtoList
    {
    }

    public interface IDeliveryDetailProjectDtoList
    {
    }

    public interface IHeatDtoList
    {
    }

    public interface IInventoryDtoList
    {
    }

    public interface IOrderDetailDtoList
    {
    }

    public interface IOrderDetailProjectDtoList
    {
    }

    public interface IOrderStatusDtoList
    {
    }

    public interface IPurchaseRequestDtoList
    {
    }

    public interface IPurchaseRequestDetailDtoList
    {
    }

    public interface IPurchaseRequestStatusDtoList
    {
    }

    public interface IStockLevelDtoList
    {
    }

    public interface ITrackingOriginDtoList
    {
    }
}
