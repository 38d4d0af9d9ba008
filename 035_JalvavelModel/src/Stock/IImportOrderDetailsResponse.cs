/*
 * Returns imported order details together with a ClearedPurchaseRequest int array.
 */
namespace Jalvavel.Model.Stock
{
    public interface IImportOrderDetailsResponse
    {
        OrderDetailDtoList OrderDetailDtoList { get; set; }

        int[] ClearedPurchaseRequest { get; set; }
    }
}
