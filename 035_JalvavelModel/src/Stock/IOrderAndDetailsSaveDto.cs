/*
 * Bundles an order to save with its detail lines, an optional employee id and a status history
 * entry to create.
 */
#region Using Directives

using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IOrderAndDetailsSaveDto : IDto
    {
        OrderSaveDto Order { get; set; }

        List<OrderDetailSaveDto> Details { get; set; }

        int? EmployeeId { get; set; }

        OrderStatusSaveDto StatusHistoryToCreate { get; set; }
    }
}
