/*
 * One entry of a purchase request's status history. It is tied to the request by PurchaseRequestId
 * and holds an optional employee as id and DTO, the status and its time, and creation audit data.
 */
using System;
using Jalvavel.Core.Base;
using Jalvavel.Model.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestStatusDto : IDto
    {
        int PurchaseRequestId { get; set; }
        int? EmployeeId { get; set; }
        EmployeeDto Employee { get; set; }
        PurchaseRequestStatusValue Status { get; set; }
        DateTime StatusDateTime { get; set; }
        DateTime CreationDateTime { get; set; }
        string CreationUserName { get; set; }
    }
}
