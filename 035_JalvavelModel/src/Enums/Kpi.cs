// Enums the model names but does not define; only the members the model uses are declared.
namespace Jalvavel.Model.Enums.Analysis.Kpi
{
    public enum KpiType
    {
    }

    public enum KpiImpact
    {
    }
}
