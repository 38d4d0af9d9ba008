/*
 * Reports whether the order was cleared and lists the order details cleared, as ints.
 */
#region Using Directives

using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IClearOrderDetailResultDto : IDto
    {
        bool OrderCleared { get; set; }

        List<int> OrderDetailsCleared { get; set; }
    }
}
