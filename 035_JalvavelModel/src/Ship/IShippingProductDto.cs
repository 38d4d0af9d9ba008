/*
 * Declares one shippable product row. It names the project, drawing, assembly, part and product it
 * comes from, with display names alongside. It also holds optional shipment, package and contract
 * links, the quantity to ship, and stock level bookings to destock.
 */
#region Using Directives

using Jalvavel.Model.Stock;
using System;
using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Ship
{
    public interface IShippingProductDto : IDto
    {
        /// <summary>
        /// The shipment and package links are nullable ints, while the project-to-product chain ids
        /// below are plain ints.
        /// </summary>
        int? ShipmentId { get; set; }

        string ShipmentName { get; set; }

        int ProjectId { get; set; }

        string ProjectName { get; set; }

        int? ContractId { get; set; }

        string ContractName { get; set; }

        int? ShipmentDetailId { get; set; }

        int? PackageId { get; set; }

        string PackageNumber { get; set; }

        int? PackageDetailId { get; set; }

        int DrawingId { get; set; }

        string DrawingName { get; set; }

        int AssemblyId { get; set; }

        string AssemblyName { get; set; }

        int PartId { get; set; }

        int ProductId { get; set; }

        string ProductName { get; set; }

        int? StockArticleId { get; set; }

        int QuantityToShip { get; set; }

        DateTime? PreparedDateTime { get; set; }

        List<StockLevelDto> StockLevelBookingToDestockList { get; set; }
    }
}
