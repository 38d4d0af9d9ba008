/*
 * Holds stock inventory settings: two enable flags and two Unite values, one for the unit and one
 * for the default stock unit.
 */
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    public class StockInventoryConfigurationDto: IStockInventoryConfigurationDto
    {
        /// <inheritdoc />
        public bool ValuationEnabled { get; set; }
        /// <inheritdoc />
        public bool ProductsManagementEnabled { get; set; }
        /// <inheritdoc />
        public Unite Unit { get; set; }
        /// <inheritdoc />
        public Unite DefaultStockUnit { get; set; }
    }
}
