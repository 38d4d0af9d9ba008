/*
 * Bundles a price enquiry header, its detail lines and an optional employee id so they travel
 * together in one save request.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IPriceEnquiryAndDetailsSaveDto : IDto
    {
        PriceEnquirySaveDto PriceEnquiry { get; set; }
        List<PriceEnquiryDetailSaveDto> Details { get; set; }
        int? EmployeeId { get; set; }
    }
}
