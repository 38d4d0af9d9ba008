/*
 * Describes one price enquiry line affected by a production change. It carries the article name,
 * size and quantity, the previous and current Pud quantities, an optional nesting number, a
 * message, and the StockProductionChangeChoice values allowed for this line.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPriceEnquiryDetailToProcessProductionChangeDto : IDto
    {
        int Id { get; set; }
        string StockArticleName { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        double Quantity { get; set; }
        double? PudPreviousQuantity { get; set; }
        double? PudQuantity { get; set; }
        int? NestingNumber { get; set; }
        StockProductionChangeMessage Message { get; set; }
        List<StockProductionChangeChoice> AvailableProductionChangeChoiceList { get; set; }
    }
}
