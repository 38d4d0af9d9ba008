/*
 * Describes an article whose weight is to be found, in one of three forms: profile and material
 * with dimensions, a product, or a part with a known weight. Each constructor sets only its own
 * fields, leaving the others null or zero, so which ids are non-null shows the form in use. No
 * constructor sets UnitaryWeight, which stays 0 until assigned.
 */
using System.Diagnostics;
namespace Jalvavel.Model.Stock
{
    [DebuggerDisplay("ProfileId={this.ProfileId}, MaterialId={this.MaterialId}, ProductId={this.ProductId}, PartId={this.PartId}, UnitaryWeight={this.UnitaryWeight}")]
    public class StockArticleWeightDto : IStockArticleWeightDto, IDto
    {
        public int? ProfileId { get; set; }
        public int? MaterialId { get; set; }
        public int? ProductId { get; set; }
        public int? PartId { get; set; }
        public double? Length { get; set; }
        public double? Width { get; set; }
        public double PartWeight { get; set; }
        /// <summary>
        /// False unless the profile and material constructor is given true.
        /// </summary>
        public bool ExactPlateWeight { get; set; }
        public double UnitaryWeight { get; set; }
        public StockArticleWeightDto()
        {
            
        }
        /// <summary>
        /// For example, new StockArticleWeightDto(5, 2, 1200, 300) gives ProfileId 5, MaterialId 2,
        /// Length 1200, Width 300, ExactPlateWeight false, and null ProductId and PartId.
        /// </summary>
        public StockArticleWeightDto(int profileId, int materialId, double length, double width, bool exactPlateWeight = false)
        {
            this.ProfileId = new int?(profileId);
            this.MaterialId = new int?(materialId);
            this.Length = new double?(length);
            this.Width = new double?(width);
            this.ExactPlateWeight = exactPlateWeight;
        }
        public StockArticleWeightDto(int productId)
        {
            this.ProductId = new int?(productId);
        }
        /// <summary>
        /// The second argument is a double, which sets this overload apart from the single int
        /// product constructor.
        /// </summary>
        public StockArticleWeightDto(int partId, double partWeight)
        {
            this.PartId = new int?(partId);
            this.PartWeight = partWeight;
        }
    }
}
