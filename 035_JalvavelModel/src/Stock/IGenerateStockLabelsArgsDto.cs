/*
 * Carries a single Guid string as the argument for generating stock labels.
 */
namespace Jalvavel.Model.Stock
{
    public interface IGenerateStockLabelsArgsDto : IDto
    {
        string Guid { get; set; }
    }
}
