/*
 * Holds one supplier's quoted response to a single price enquiry detail, including dimensions,
 * valuation unit, price, amount and whether this response is selected.
 */
using Jalvavel.Model.Base;
using System.Diagnostics;
namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Id={this.Id}")]
    public class PriceResponseDto : IPriceResponseDto, IDto
    {
        public int Id { get; set; }
        public int PriceEnquiryDetailId { get; set; }
        public int SupplierId { get; set; }
        public double Quantity { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        /// <summary>
        /// Weight is optional, while Length and Width always hold a value that defaults to 0.
        /// </summary>
        public double? Weight { get; set; }
        public string Comment { get; set; }
        public int ValuationUnitId { get; set; }
        public UnitDto ValuationUnit { get; set; }
        public double Price { get; set; }
        /// <summary>
        /// Amount is stored as given; it is not computed from Price and Quantity here.
        /// </summary>
        public double Amount { get; set; }
        public bool IsSelected { get; set; }
    }
}
