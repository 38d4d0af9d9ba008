/*
 * Weight data for an article or part. It holds optional profile, material, product and part ids
 * and dimensions, with a part weight, an ExactPlateWeight flag and a unitary weight.
 */
using Jalvavel.Core.Base;

namespace Jalvavel.Model.Stock
{
    public interface IStockArticleWeightDto : IDto
    {
        int? ProfileId { get; set; }
        int? MaterialId { get; set; }
        int? ProductId { get; set; }
        int? PartId { get; set; }
        double? Length { get; set; }
        double? Width { get; set; }
        double PartWeight { get; set; }
        bool ExactPlateWeight { get; set; }
        double UnitaryWeight { get; set; }
    }
}
