/*
 * Groups an order header, its detail lines, an optional employee id and one status history entry
 * to create, so all of them are saved together.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
  [System.Diagnostics.DebuggerDisplay("Order.Id={this.Order.Id}")]
  public class OrderAndDetailsSaveDto : IOrderAndDetailsSaveDto, IDto
  {
    public OrderSaveDto Order { get; set; }
    public List<OrderDetailSaveDto> Details { get; set; }
    public int? EmployeeId { get; set; }
    public OrderStatusSaveDto StatusHistoryToCreate { get; set; }
  }
}
