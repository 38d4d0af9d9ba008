/*
 * Links one stock movement to one project with an Order and an allocation type;
 * IStockMovementDto.Projects holds a list of these.
 */
using Jalvavel.Model.Enums.Stock;
using Jalvavel.Model.ProjectManager;

namespace Jalvavel.Model.Stock {

    public interface IStockMovementProjectDto : IDto {
        int StockMovementId { get; set; }
        int Order { get; set; }
        int ProjectId { get; set; }
        ProjectDto Project { get; set; }
        StockMovementProjectAllocationType AllocationType { get; set; }
        double? Weight { get; set; }

    }

}
