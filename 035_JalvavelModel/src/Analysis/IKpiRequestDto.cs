/*
 * Contract for a KPI request carrying one concrete KpiBaseDto key.
 */
namespace Jalvavel.Model.Analysis
{
    public interface IKpiRequestDto : IDto
    {
        KpiBaseDto Key { get; set; }
    }
}
