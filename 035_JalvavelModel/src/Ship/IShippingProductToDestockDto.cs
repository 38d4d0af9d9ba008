#region Using Directives

using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Ship
{
    /// <summary>
    /// <see cref="ShippingProductDto"/> details to destock.
    /// </summary>
    /// <seealso cref="Jalvavel.Model.IDto" />
    public interface IShippingProductToDestockDto : IDto
    {
        /// <summary>
        /// gets or sets the shipment identifier.
        /// </summary>
        /// <value>
        /// The shipment identifier.
        /// </value>
        int? ShipmentId { get; set; }

        /// <summary>
        /// gets or sets the package identifier.
        /// </summary>
        /// <value>
        /// The package identifier.
        /// </value>
        int? PackageId { get; set; }

        /// <summary>
        /// gets or sets the shipment detail identifier.
        /// </summary>
        /// <value>
        /// The shipment detail identifier.
        /// </value>
        int? ShipmentDetailId { get; set; }

        /// <summary>
        /// gets or sets the package detail identifier.
        /// </summary>
        /// <value>
        /// The package detail identifier.
        /// </value>
        int? PackageDetailId { get; set; }
        
        /// <summary>
        /// gets or sets the stock level booking list.
        /// </summary>
        /// <value>
        /// The stock level booking list.
        /// </value>
        List<ShippingProductToDestockStockLevelBookingDto> StockLevelBookingList { get; set; }
    }
}
