/*
 * Contract pairing a KPI response key with a text label, both read-write.
 */
namespace Jalvavel.Model.Analysis
{
    public interface IKpiByPeriodDto : IDto
    {
        IKpiKeyResponseDto Key { get; set; }
        string Label { get; set; }
    }
}
