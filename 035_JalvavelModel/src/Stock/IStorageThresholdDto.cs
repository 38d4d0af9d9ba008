/*
 * Threshold record for one stock article at a length and width, scoped to a company and optionally
 * a storage or location. Names and ProfileCategory are carried next to the ids.
 */
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Stock {

    public interface IStorageThresholdDto : IDto {

        int Id { get; set; }
        int StockArticleId { get; set; }
        string StockArticleName { get; set; }
        Profile_Category ProfileCategory { get; set; }
        int CompanyId { get; set; }
        int? StorageId { get; set; }
        string StorageName { get; set; }
        int? LocationId { get; set; }
        string LocationName { get; set; }
        double Length { get; set; }
        double Width { get; set; }
        /// <summary>
        /// Both limits are nullable, so either bound can be absent.
        /// </summary>
        double? Minimum { get; set; }
        double? Maximum { get; set; }

    }

}
