/*
 * Detail result that adds article id, dimensions, and incoming order and booking sequences to the
 * inherited current and weekly figures.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Stock {
    public interface IStockToTermDetailsResultDto : IStockToTermBaseDto, IDto {
        int StockArticleId { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        IEnumerable<IncomingOrderInfoDto> IncomingOrders { get; set; }
        IEnumerable<IncomingBookingInfoDto> IncomingBookings { get; set; }
    }
}
