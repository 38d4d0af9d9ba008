// Enums the model names but does not define; only the members the model uses are declared.
namespace Jalvavel.Model.Enums.Analysis
{
    public enum AlarmMessageInfoType
    {
    }

    public enum DashboardCardType
    {
    }

    public enum DashboardCardSubType
    {
    }

    public enum DashboardCardSubStatus
    {
    }

    public enum PeriodType
    {
    }
}
