/*
 * Groups purchase request rows under one stock article, with the article's name, related keys,
 * dimensions, total quantity and unit weight.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock {
    [DebuggerDisplay("StockArticleId={this.StockArticleId}, StockArticleName={this.StockArticleName}, Length={this.Length}, Width={this.Width}, TotalQuantity={this.TotalQuantity}")]
    public class PurchaseRequestsByStockArticleDto : IPurchaseRequestsByStockArticleDto, IDto {
        /// <summary>
        /// The list is created here so PurchaseRequests starts empty rather than null; assigning
        /// null through the setter is still possible.
        /// </summary>
        public PurchaseRequestsByStockArticleDto() : base() {
            this.PurchaseRequests = new List<IPurchaseRequestsByStockArticleDetailDto>();
        }
        public int      StockArticleId { get; set; }
        public string   StockArticleName { get; set; }
        public string   EqualityStockArticleName { get; set; }
        public int?     StockArticleProfileId { get; set; }
        public int?     StockArticleMaterialId { get; set; }
        public int?     StockArticleTreatmentId { get; set; }
        public int?     StockArticleProductId { get; set; }
        public int?     StockArticleProductFunctionalFamilyId { get; set; }
        public double   Length { get; set; }
        public double   Width { get; set; }
        /// <summary>
        /// TotalQuantity is a stored value and is not recalculated from the PurchaseRequests rows.
        /// </summary>
        public double   TotalQuantity { get; set; }
        public double?  UnitaryWeight { get; set; }
        public List<IPurchaseRequestsByStockArticleDetailDto> PurchaseRequests { get; set; }
    }
}
