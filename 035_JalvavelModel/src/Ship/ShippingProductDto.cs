/*
 * Describes one product line to ship, tying an optional shipment and package to its project,
 * contract, drawing, assembly, part, product and stock article, with a quantity, a prepared time
 * and stock levels. It has no behaviour; callers fill and read it.
 */
using Jalvavel.Model.Stock;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Jalvavel.Model.Ship
{
    [DebuggerDisplay("ShipmentId={this.ShipmentId}, ShipmentDetailId={this.ShipmentDetailId}, PackageId={this.PackageId}, PackageDetailId={this.PackageDetailId}")]
    public class ShippingProductDto : IShippingProductDto, IDto
    {
        /// <summary>
        /// Shipment, shipment detail, package and package detail ids are nullable, so a line can
        /// exist without any of them.
        /// </summary>
        public int? ShipmentId { get; set; }
        public string ShipmentName { get; set; }

        public int ProjectId { get; set; }
        public string ProjectName { get; set; }

        public int? ContractId { get; set; }
        public string ContractName { get; set; }

        public int? ShipmentDetailId { get; set; }
        public int? PackageId { get; set; }
        public string PackageNumber { get; set; }
        public int? PackageDetailId { get; set; }

        public int DrawingId { get; set; }
        public string DrawingName { get; set; }

        public int AssemblyId { get; set; }
        public string AssemblyName { get; set; }

        public int PartId { get; set; }

        public int ProductId { get; set; }
        public string ProductName { get; set; }

        public int? StockArticleId { get; set; }
        /// <summary>
        /// Whole units only, unlike the double quantities used for destock bookings.
        /// </summary>
        public int QuantityToShip { get; set; }
        public DateTime? PreparedDateTime { get; set; }

        /// <summary>
        /// No initializer, so the list is null until a caller assigns it.
        /// </summary>
        public List<StockLevelDto> StockLevelBookingToDestockList { get; set; }
    }
}
