/*
 * Describes one line of a price enquiry: which stock article is requested, in what quantity and
 * dimensions, and its status. It may link back to a purchase request detail and carries the
 * related article, request detail, parent enquiry and supplier responses as nested objects, all of
 * which start null.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock {
    [DebuggerDisplay("Id={this.Id}")]
    public class PriceEnquiryDetailDto : IPriceEnquiryDetailDto, IDto {
        public int                      Id { get; set; }
        public int                      PriceEnquiryId { get; set; }
        public int                      Index { get; set; }
        public int                      StockArticleId { get; set; }
        public int?                     PurchaseRequestDetailId { get; set; }
        public double                   Quantity { get; set; }
        public double                   Length { get; set; }
        public double                   Width { get; set; }
        /// <summary>
        /// Weight is nullable, while Length and Width default to 0 when unset.
        /// </summary>
        public double?                  Weight { get; set; }
        public string                   Comment { get; set; }
        public PriceEnquiryDetailStatus Status { get; set; }
        public StockArticleDto          StockArticle { get; set; }
        public PurchaseRequestDetailDto PurchaseRequestDetail { get; set; }
        public bool                     IsPudLinkedNst { get; set; }
        public List<PriceResponseDto>   Responses { get; set; }
        /// <summary>
        /// HasResponses is a separate stored flag that is not computed from Responses, so whoever
        /// fills this object must set both to agree.
        /// </summary>
        public bool                     HasResponses { get; set; }
        public PriceEnquiryDetailProductionChange ProductionChange { get; set; }
        public PriceEnquiryDto          PriceEnquiry { get; set; }
    }
}
