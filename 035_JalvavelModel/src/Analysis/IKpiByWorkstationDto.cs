/*
 * Same shape as IKpiByPeriodDto: a KPI response key and a label.
 */
namespace Jalvavel.Model.Analysis
{
    public interface IKpiByWorkstationDto : IDto
    {
        IKpiKeyResponseDto Key { get; set; }
        string Label { get; set; }
    }
}
