/*
 * Pairs a record id with a destination quantity for a movement booking.
 */
namespace Jalvavel.Model.Stock
{
    public class StockInternalMovementBookingDto : IStockInternalMovementBookingDto, IDto
    {
        public int Id { get; set; }
        public double DestinationQuantity { get; set; }
    }
}
