/*
 * Write-side form of an order status entry, holding only keys, status and status time, with no
 * employee DTO or audit fields.
 */
using System;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IOrderStatusSaveDto : IDto
    {
        int OrderId { get; set; }
        int? EmployeeId { get; set; }
        OrderStatusValue Status { get; set; }
        DateTime StatusDateTime { get; set; }
    }
}
