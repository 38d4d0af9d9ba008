/*
 * Shared base for stock-to-term results: current quantity, weight, threshold message and
 * StockToTermWeekDto entries keyed by int.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Stock {
    public interface IStockToTermBaseDto : IDto {
        double? CurrentQuantity { get; set; }
        string CurrentQuantityThresholdMessage { get; set; }
        double? CurrentWeight { get; set; }
        Dictionary<int, StockToTermWeekDto> Weeks { get; set; }

    }
}
