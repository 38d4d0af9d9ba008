/*
 * Describes one message from importing price responses, tied to a source line number and
 * optionally an index, article name and dimensions.
 */
using System.Diagnostics;
namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("Line {this.LineNumber} : {this.KeyTrad} - {this.Details}")]
    public class PriceResponseImportResultDto : IPriceResponseImportResultDto, IDto
    {
        public int LineNumber { get; set; }
        /// <summary>
        /// Nullable, so a result can refer to a line without a matching index.
        /// </summary>
        public int? Index { get; set; }
        public string StockArticleName { get; set; }
        public string Dimensions { get; set; }
        public string KeyTrad { get; set; }
        public string KeyTradEN { get; set; }
        public string Details { get; set; }
    }
}
