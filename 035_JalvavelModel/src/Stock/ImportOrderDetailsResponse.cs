/*
 * Holds the result of an order-details import: the resulting detail list and an array of int ids.
 * Both stay null until assigned.
 */
namespace Jalvavel.Model.Stock
{
  public class ImportOrderDetailsResponse : IImportOrderDetailsResponse
  {
    #region Properties
    private OrderDetailDtoList _orderDetailDtoList = null;
    public OrderDetailDtoList OrderDetailDtoList
    {
      get { return _orderDetailDtoList; }
      set { _orderDetailDtoList = value; }
    }

    /// <summary>
    /// Plain int array; null means nothing was assigned, which is distinct from an empty array.
    /// </summary>
    private int[] _clearedPurchaseRequest = null;
    public int[] ClearedPurchaseRequest
    {
      get { return _clearedPurchaseRequest; }
      set { _clearedPurchaseRequest = value; }
    }
    #endregion // Properties
  }
}
