/*
 * Returns imported price enquiry details as a list, together with a ClearedPurchaseRequest int
 * array.
 */
#region Using Directives

using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Stock
{
    public interface IImportPriceEnquiryDetailsResponse
    {
        List<PriceEnquiryDetailDto> PriceEnquiryDetailDtoList { get; set; }

        int[] ClearedPurchaseRequest { get; set; }
    }
}
