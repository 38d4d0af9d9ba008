/*
 * Records one status entry of a purchase request, with the optional employee, the status and
 * creation times, and the creating user name. Clone returns a copy whose Employee is cloned
 * separately. The fields match the order status type apart from the parent id and the status enum.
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
        "PurchaseRequestId={this.PurchaseRequestId}, " +
        "EmployeeId={this.EmployeeId}, " +
        "Status={this.Status}")]
    public class PurchaseRequestStatusDto : IPurchaseRequestStatusDto
    {
        public int PurchaseRequestId { get; set; }

        public int? EmployeeId { get; set; }

        public EmployeeDto Employee { get; set; }

        public PurchaseRequestStatusValue Status { get; set; }

        public System.DateTime StatusDateTime { get; set; }

        public System.DateTime CreationDateTime { get; set; }

        public string CreationUserName { get; set; }


        public object Clone()
        {

            // MemberwiseClone gives a shallow copy. The other fields are values or strings, so
            // only Employee needs its own copy.
            PurchaseRequestStatusDto result = (PurchaseRequestStatusDto)this.MemberwiseClone();

            // A null Employee stays null in the copy, and Clone is not called on it.
            if (this.Employee != null)
            {

                result.Employee = (Jalvavel.Model.Base.EmployeeDto)this.Employee.Clone();

            }

            return result;
        }

    }

    // DtoList
    public class PurchaseRequestStatusDtoList : List<PurchaseRequestStatusDto>, IPurchaseRequestStatusDtoList
    {
        public PurchaseRequestStatusDtoList() : base() { }
        public PurchaseRequestStatusDtoList(IEnumerable<PurchaseRequestStatusDto> enumerable) : base(enumerable) { }

    }

}
