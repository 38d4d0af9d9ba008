/*
 * One supplier's answer for a price enquiry line. It gives the offered quantity, size and optional
 * weight, a price with its valuation unit as id and DTO, an amount, and whether the response is
 * selected.
 */
using Jalvavel.Core.Base;
using Jalvavel.Model.Base;

namespace Jalvavel.Model.Stock
{
    public interface IPriceResponseDto : IDto
    {
        int Id { get; set; }
        int PriceEnquiryDetailId { get; set; }
        int SupplierId { get; set; }
        double Quantity { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        double? Weight { get; set; }
        string Comment { get; set; }
        int ValuationUnitId { get; set; }
        UnitDto ValuationUnit { get; set; }
        double Price { get; set; }
        double Amount { get; set; }
        bool IsSelected { get; set; }
    }
}
