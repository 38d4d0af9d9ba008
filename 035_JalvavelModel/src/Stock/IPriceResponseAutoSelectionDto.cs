/*
 * Request for automatic price response selection. It holds a mode plus sets of enquiry ids and
 * enquiry line ids; each set is a HashSet, so no id repeats.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IPriceResponseAutoSelectionDto : IDto
    {
        PriceResponsesAutoSelectMode AutoSelectMode { get; set; }
        HashSet<int> PriceEnquiryIdList { get; set; }
        HashSet<int> PriceEnquiryDetailIdList { get; set; }
    }
}
