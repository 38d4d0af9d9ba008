/*
 * Records one status of an order, with the optional employee who set it and its times. Clone
 * returns a copy whose Employee is cloned separately. The list wraps List with a constructor that
 * copies any sequence.
 */
namespace Jalvavel.Model.Stock
{
    using Jalvavel.Model.Enums.Stock;
    using Jalvavel.Model.Base;

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    // Dto
    [DebuggerDisplay(
        "OrderId={this.OrderId}, " +
        "EmployeeId={this.EmployeeId}, " +
        "Status={this.Status}")]
    public class OrderStatusDto : IOrderStatusDto
    {
        public int OrderId { get; set; }

        public int? EmployeeId { get; set; }

        public EmployeeDto Employee { get; set; }

        public OrderStatusValue Status { get; set; }

        public System.DateTime StatusDateTime { get; set; }

        public System.DateTime CreationDateTime { get; set; }

        public string CreationUserName { get; set; }

        public object Clone()
        {

            // This starts from a shallow copy. Every field except Employee is a value or an
            // immutable string, so only Employee needs separate handling.
            OrderStatusDto result = (OrderStatusDto)this.MemberwiseClone();

            // When Employee is null, the copy keeps null and Clone is not called.
            if (this.Employee != null)
            {

                result.Employee = (Jalvavel.Model.Base.EmployeeDto)this.Employee.Clone();

            }

            return result;
        }

    }

    // DtoList
    public class OrderStatusDtoList : List<OrderStatusDto>, IOrderStatusDtoList
    {
        public OrderStatusDtoList() : base() { }
        public OrderStatusDtoList(IEnumerable<OrderStatusDto> enumerable) : base(enumerable) { }

    }

}
