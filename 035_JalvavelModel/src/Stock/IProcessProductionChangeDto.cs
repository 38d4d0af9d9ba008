/*
 * Names a record by Id and the StockProductionChangeChoice to apply to it.
 */
using Jalvavel.Core.Base;
using Jalvavel.Model.Enums.Stock;

namespace Jalvavel.Model.Stock
{
    public interface IProcessProductionChangeDto : IDto
    {
        int Id { get; set; }
        StockProductionChangeChoice Choice { get; set; }
    }
}
