/*
 * Implements the KPI response key with expression-bodied accessors over backing fields.
 * CompareItemId is a nullable int, so an absent comparison item is null, not zero as in
 * KpiBaseDto. ComparePeriod is likewise null when no comparison period is set.
 */
using Jalvavel.Model.Enums.Analysis.Kpi;
using System;

namespace Jalvavel.Model.Analysis
{
    public class KpiKeyResponseDto : IKpiKeyResponseDto
    {
        private int itemId;
        public int ItemId { get => this.itemId; set => this.itemId = value; }

        private int? compareItemId;
        public int? CompareItemId { get => this.compareItemId; set => this.compareItemId = value; }

        private IAnalysisPeriodDto period;
        public IAnalysisPeriodDto Period { get => this.period; set => this.period = value; }

        private IAnalysisPeriodDto comparePeriod;
        public IAnalysisPeriodDto ComparePeriod { get => this.comparePeriod; set => this.comparePeriod = value; }

        private Guid type;
        public Guid Type { get => this.type; set => this.type = value; }
    }
}
