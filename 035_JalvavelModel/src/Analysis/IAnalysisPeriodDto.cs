namespace Jalvavel.Model.Analysis
{
    public interface IAnalysisPeriodDto : IDto
    {
    }
}
