/*
 * Carries one price enquiry detail row for saving: article keys, dimensions, quantity, an optional
 * purchase request link and a production change, with no logic or validation. PriceEnquiryId links
 * the row to its header, and Index appears next to Id in the debugger.
 */
using System.Diagnostics;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Id={this.Id}, Index={this.Index}")]
    public class PriceEnquiryDetailSaveDto : IPriceEnquiryDetailSaveDto
    {
        public int Id { get; set; }
        public int PriceEnquiryId { get; set; }
        public int Index { get; set; }

        public int StockArticleId { get; set; }
        public int ProfileId { get; set; }
        public int MaterialId { get; set; }
        public int TreatmentId { get; set; }
        public int ProductId { get; set; }
        public int NewStockArticleValuationUnitId { get; set; }
        public string NewStockArticleExternalKey { get; set; }
        public int? PurchaseRequestDetailId { get; set; }

        public double Quantity { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        /// <summary>
        /// Weight is nullable, unlike Quantity, Length and Width, so a row may carry no weight at
        /// all.
        /// </summary>
        public double? Weight { get; set; }
        public string Comment { get; set; }

        public PriceEnquiryDetailProductionChange ProductionChange { get; set; }
    }

}
