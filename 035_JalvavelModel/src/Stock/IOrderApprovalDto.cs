/*
 * Records one approval of an order: the order id, the user's id and name, and the date and time.
 */
#region Using Directives

using System;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    /// <summary>
    /// basic order approval.
    /// </summary>
    public interface IOrderApprovalDto : IDto
    {
        int OrderId { get; set; }

        int UserId { get; set; }

        string UserName { get; set; }

        DateTime DateTime { get; set; }
    }
}
