/*
 * Holds a KPI comparison result: an integer value, a KpiImpact enum and a percentage. The three
 * are stored independently. Nothing here computes Percent from Value or ties KpiImpact to either
 * of them, so callers must keep the three consistent themselves.
 */
namespace Jalvavel.Model.Analysis
{
    public class KpiCountCompareValueDto : IKpiCountCompareValueDto
    {
        private int value;
        public int Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
            }
        }

        private Jalvavel.Model.Enums.Analysis.Kpi.KpiImpact kpiImpact;
        public Jalvavel.Model.Enums.Analysis.Kpi.KpiImpact KpiImpact
        {
            get
            {
                return this.kpiImpact;
            }
            set
            {
                this.kpiImpact = value;
            }
        }

        private double percent;
        public double Percent
        {
            get
            {
                return this.percent;
            }
            set
            {
                this.percent = value;
            }
        }
    }
}
