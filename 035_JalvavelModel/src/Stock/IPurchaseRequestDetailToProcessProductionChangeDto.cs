/*
 * Describes a purchase request line affected by a production change. It holds the article name,
 * length and width, current and previous quantity, a price enquiry number, a message and the
 * allowed StockProductionChangeChoice values. Length and width are nullable here, while the price
 * enquiry counterpart uses plain doubles.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPurchaseRequestDetailToProcessProductionChangeDto : IDto
    {
        int Id { get; set; }
        string StockArticleName { get; set; }
        double? Length { get; set; }
        double? Width { get; set; }
        double Quantity { get; set; }
        double? PreviousQuantity { get; set; }
        string PriceEnquiryNumber { get; set; }
        StockProductionChangeMessage Message { get; set; }
        List<StockProductionChangeChoice> AvailableProductionChangeChoiceList { get; set; }
    }
}
