/*
 * Carries one status change of an order: the order key, an optional employee key, the new status
 * value and when the change happened.
 */
using System;
using System.Diagnostics;

using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock {
    [DebuggerDisplay("OrderId={this.OrderId}, EmployeeId={this.EmployeeId}, Status={this.Status}, StatusDateTime={this.StatusDateTime}")]
    public class OrderStatusSaveDto : IOrderStatusSaveDto, IDto {
        public int OrderId { get; set; }
        public int? EmployeeId { get; set; }
        public OrderStatusValue Status { get; set; }
        public DateTime StatusDateTime { get; set; }
    }
}
