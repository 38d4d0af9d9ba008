/*
 * Non-public interface with a get-only Id and a settable destination quantity.
 */
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    interface IStockInternalMovementBookingDto : IDto
    {
        int Id { get; }
        double DestinationQuantity { get; set; }
    }
}
