/*
 * Pairs imported price enquiry details with an array of cleared purchase request ids; unlike the
 * other types here, it does not implement IDto.
 */
using System;
using System.Collections.Generic;

namespace Jalvavel.Model.Stock
{
    public class ImportPriceEnquiryDetailsResponse : IImportPriceEnquiryDetailsResponse
    {
        public List<PriceEnquiryDetailDto> PriceEnquiryDetailDtoList{ get; set; }
        public Int32[] ClearedPurchaseRequest { get; set; }
    }
}
