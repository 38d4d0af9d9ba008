/*
 * Bundles one price enquiry header with its detail rows and an optional employee id, so they can
 * be saved together. The header and the list start null.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("PriceEnquiry.Id={this.PriceEnquiry.Id}")]
    public class PriceEnquiryAndDetailsSaveDto : IPriceEnquiryAndDetailsSaveDto
    {
        public PriceEnquirySaveDto PriceEnquiry { get; set; }

        public List<PriceEnquiryDetailSaveDto> Details { get; set; }
        public int? EmployeeId { get; set; }
    }
}
