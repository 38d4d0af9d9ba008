/*
 * Links one supplier to a price enquiry, with fields for a new order number and employee and the
 * response ids to include in that order.
 */
using System.Collections.Generic;
using System.Diagnostics;
namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("PriceEnquiryId={this.PriceEnquiryId}, SupplierId={this.SupplierId}, SupplierName={this.SupplierName}")]
    public class PriceEnquirySupplierDto : IPriceEnquirySupplierDto, IDto
    {
        public int? PriceEnquiryId { get; set; }
        public int SupplierId { get; set; }
        public string SupplierReference { get; set; }
        public string SupplierName { get; set; }
        public string NewOrderNumber { get; set; }
        public int? NewOrderEmployeeId { get; set; }
        /// <summary>
        /// Not initialised, so it is null until a caller assigns a list.
        /// </summary>
        public List<int> ResponseIdForNewOrderList { get; set; }
    }
}
