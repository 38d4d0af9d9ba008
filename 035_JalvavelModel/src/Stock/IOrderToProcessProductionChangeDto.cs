/*
 * Pairs an order's id and number with those of its detail lines that take part in a production
 * change, each line typed by interface.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IOrderToProcessProductionChangeDto : IDto
    {
        int Id { get; set; }
        string Number { get; set; }
        List<IOrderDetailToProcessProductionChangeDto> Details { get; set; }
    }
}
