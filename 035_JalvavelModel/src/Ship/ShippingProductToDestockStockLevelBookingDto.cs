/*
 * Describes one stock-level booking to destock: where it sits, which project and contract it
 * serves, and how much.
 */
using System.Diagnostics;

namespace Jalvavel.Model.Ship
{
    [DebuggerDisplay("TrackingId={this.TrackingId}, LocationId={this.LocationId}, BookingId={this.BookingId}, ProjectId={this.ProjectId}, ContractId={this.ContractId}, Quantity={this.Quantity}")]
    public class ShippingProductToDestockStockLevelBookingDto : IShippingProductToDestockStockLevelBookingDto, IDto
    {
        /// <summary>
        /// Every reference is nullable, so a booking may leave any of them unset.
        /// </summary>
        public int? TrackingId { get; set; }
        public int? LocationId { get; set; }
        public int? ProjectId { get; set; }
        public int? ContractId { get; set; }
        public int? BookingId { get; set; }
        /// <summary>
        /// A double, so fractional quantities such as 2.5 are allowed.
        /// </summary>
        public double Quantity { get; set; }
    }
}
