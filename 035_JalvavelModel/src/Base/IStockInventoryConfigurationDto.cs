/*
 * Holds stock inventory settings: whether product management and valuation are enabled, plus two
 * Unite values, one of them the default stock unit.
 */
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    public interface IStockInventoryConfigurationDto : IDto
    {
        #region Propiedades

        bool ProductsManagementEnabled { get; set; }

        Unite Unit { get; set; }

        Unite DefaultStockUnit { get; set; }

        bool ValuationEnabled { get; set; }

        #endregion Propiedades
    }
}
