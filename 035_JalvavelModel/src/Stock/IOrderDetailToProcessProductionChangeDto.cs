/*
 * Describes an order line facing a production change. It holds the article name, sizes, current
 * quantity, an optional new quantity and nesting number, a StockProductionChangeMessage and the
 * list of StockProductionChangeChoice values available.
 */
#region Using Directives

using Jalvavel.Model.Enums.Stock;
using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IOrderDetailToProcessProductionChangeDto : IDto
    {
        int Id { get; set; }

        string StockArticleName { get; set; }

        double Length { get; set; }

        double Width { get; set; }

        double Quantity { get; set; }

        double? NewQuantity { get; set; }

        int? NestingNumber { get; set; }

        StockProductionChangeMessage Message { get; set; }

        List<StockProductionChangeChoice> AvailableProductionChangeChoiceList { get; set; }
    }
}
