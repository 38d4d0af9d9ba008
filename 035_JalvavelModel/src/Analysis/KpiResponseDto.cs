/*
 * Pairs a KpiType with its count data. The Count property is backed by a field named
 * kpiCountDataDto. Until assigned, the type reads as the enum's zero value and Count reads as
 * null.
 */
using Jalvavel.Model.Enums.Analysis.Kpi;
using System;

namespace Jalvavel.Model.Analysis
{
    public class KpiResponseDto : IKpiResponseDto
    {
        private KpiType type;
        public KpiType Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        private IKpiCountDataDto kpiCountDataDto;
        public IKpiCountDataDto Count
        {
            get
            {
                return this.kpiCountDataDto;
            }
            set
            {
                this.kpiCountDataDto = value;
            }
        }

    }
}
