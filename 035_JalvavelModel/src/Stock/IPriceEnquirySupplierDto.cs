/*
 * Links a supplier to a price enquiry. It holds the enquiry id, which may be absent, the
 * supplier's id, reference and name, and the new order number, optional employee id and response
 * ids used for a new order.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IPriceEnquirySupplierDto : IDto
    {
        int? PriceEnquiryId { get; set; }
        int SupplierId { get; set; }
        string SupplierReference { get; set; }
        string SupplierName { get; set; }
        string NewOrderNumber { get; set; }
        int? NewOrderEmployeeId { get; set; }
        List<int> ResponseIdForNewOrderList { get; set; }
    }
}
