/*
 * Request for stock-to-term details of one stock article at one length and width, between
 * DateStart and DateEnd, with weight and refresh toggles.
 */
using System;

namespace Jalvavel.Model.Stock {
    public interface IStockToTermDetailsRequestDto : IDto {
        int CompanyId { get; set; }
        DateTime DateStart { get; set; }
        DateTime DateEnd { get; set; }
        int StockArticleId { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        bool WithWeight { get; set; }
        bool RefreshCurrent { get; set; }
    }
}
