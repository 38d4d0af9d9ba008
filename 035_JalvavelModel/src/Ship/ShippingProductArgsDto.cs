/*
 * Holds the arguments for a shipping-product query: a company, id sets and two flags.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Jalvavel.Model.Ship
{
    [DebuggerDisplay("CompanyId={this.CompanyId}")]
    public class ShippingProductArgsDto : IShippingProductArgsDto, IDto
    {
        public int CompanyId { get; set; }
        /// <summary>
        /// A HashSet keeps each id once, so duplicates collapse.
        /// </summary>
        public HashSet<int> ShipmentIds { get; set; }
        public HashSet<int> PackageIds { get; set; }
        public bool WithPackageShipmentDetail { get; set; }
        public bool WithDestock { get; set; }
    }
}
