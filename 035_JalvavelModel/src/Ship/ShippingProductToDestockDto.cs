/*
 * Names the shipment and package line to destock and lists the stock-level bookings to take from,
 * as a plain data object.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Jalvavel.Model.Ship
{
    [DebuggerDisplay("ShipmentId={this.ShipmentId}, ShipmentDetailId={this.ShipmentDetailId}, PackageDetailId={this.PackageDetailId}")]
    public class ShippingProductToDestockDto : IShippingProductToDestockDto, IDto
    {
        public int? ShipmentId { get; set; }
        public int? PackageId { get; set; }
        public int? ShipmentDetailId { get; set; }
        public int? PackageDetailId { get; set; }
        /// <summary>
        /// No initializer, so the list is null until assigned.
        /// </summary>
        public List<ShippingProductToDestockStockLevelBookingDto> StockLevelBookingList { get; set; }
    }
}
