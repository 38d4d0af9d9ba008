#region Using Directives

using System.Collections.Generic;

#endregion Using Directives

namespace Jalvavel.Model.Ship
{
    /// <summary>
    /// argumnets for retreiving <see cref="IShippingProductDto"/>.
    /// </summary>
    /// <seealso cref="Jalvavel.Model.IDto" />
    public interface IShippingProductArgsDto : IDto
    {
        /// <summary>
        /// gets or sets the company identifier.
        /// </summary>
        /// <value>
        /// The company identifier.
        /// </value>
        int CompanyId { get; set; }

        /// <summary>
        /// gets or sets the shipment ids.
        /// </summary>
        /// <value>
        /// The shipment ids.
        /// </value>
        HashSet<int> ShipmentIds { get; set; }

        /// <summary>
        /// gets or sets the package ids.
        /// </summary>
        /// <value>
        /// The package ids.
        /// </value>
        HashSet<int> PackageIds { get; set; }

        /// <summary>
        /// gets or sets a value indicating whether packages shipment details should be retrieved.
        /// </summary>
        /// <value>
        /// <c>true</c> if package shipment details should be retrieved; otherwise, <c>false</c>.
        /// </value>
        bool WithPackageShipmentDetail { get; set; }

        /// <summary>
        /// gets or sets a value indicating whether whether should only return entities to destock.
        /// </summary>
        /// <value>
        /// <c>true</c> if whether should only return entities to destock; otherwise, <c>false</c>.
        /// </value>
        bool WithDestock { get; set; }
    }
}
