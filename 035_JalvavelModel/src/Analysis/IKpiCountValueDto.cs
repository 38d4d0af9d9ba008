/*
 * Contract wrapping a single integer count as its own DTO.
 */
namespace Jalvavel.Model.Analysis
{
    public interface IKpiCountValueDto : IDto
    {
        int Value { get; set; }
    }
}
