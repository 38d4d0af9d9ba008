/*
 * Save form of a storage threshold: the ids, dimensions and nullable limits of
 * IStorageThresholdDto, without its name and category fields.
 */
namespace Jalvavel.Model.Stock {
    public interface IStorageThresholdSaveDto : IDto {
        int Id { get; set; }
        int StockArticleId { get; set; }
        int CompanyId { get; set; }
        int? StorageId { get; set; }
        int? LocationId { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        double? Minimum { get; set; }
        double? Maximum { get; set; }

    }

}
