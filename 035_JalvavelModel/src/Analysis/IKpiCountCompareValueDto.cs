/*
 * Comparison count with an impact and a percentage; unlike the sibling contracts, it does not
 * extend IDto.
 */
namespace Jalvavel.Model.Analysis
{
    public interface IKpiCountCompareValueDto
    {
        int Value { get; set; }
        Jalvavel.Model.Enums.Analysis.Kpi.KpiImpact KpiImpact { get; set; }
        double Percent { get; set; }

    }
}
