/*
 * Reports, for one order, whether it was approved and the date and time of approval.
 */
#region Using Directives

using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IOrderApprovalResultDto : IDto
    {
        int OrderId { get; set; }

        bool OrderApproved { get; set; }

        DateTime ApprovalDateTime { get; set; }
    }
}
