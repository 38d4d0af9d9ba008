/*
 * Selects a price response auto-select mode and the enquiries or detail lines it applies to; hash
 * sets collapse duplicate ids.
 */
using Jalvavel.Model.Enums.Stock;
using System.Collections.Generic;
using System.Diagnostics;
namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("AutoSelectMode={this.AutoSelectMode}")]
    public class PriceResponseAutoSelectionDto : IPriceResponseAutoSelectionDto, IDto
    {
        public PriceResponsesAutoSelectMode AutoSelectMode { get; set; }
        public HashSet<int> PriceEnquiryIdList { get; set; }
        public HashSet<int> PriceEnquiryDetailIdList { get; set; }
    }
}
