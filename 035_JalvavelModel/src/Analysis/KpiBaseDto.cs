/*
 * Implements IKpiBaseDto with plain backing-field properties for two periods, two item ids and a
 * Guid type. CompareItemId here is a non-nullable int, so an unset comparison item reads as zero,
 * whereas KpiKeyResponseDto uses null. ComparePeriod is simply null when not set. KpiRequestDto
 * carries one of these as its Key.
 */
using Jalvavel.Model.Enums.Analysis.Kpi;
using System;

namespace Jalvavel.Model.Analysis
{
    public class KpiBaseDto : IKpiBaseDto
    {
        /// <summary>
        /// Typed as the concrete AnalysisPeriodDto, as IKpiBaseDto requires, so other
        /// IAnalysisPeriodDto implementations cannot be assigned here.
        /// </summary>
        private AnalysisPeriodDto period;
        public AnalysisPeriodDto Period
        {
            get
            {
                return this.period;
            }
            set
            {
                this.period = value;
            }
        }

        private AnalysisPeriodDto comparePeriod;
        public AnalysisPeriodDto ComparePeriod
        {
            get
            {
                return this.comparePeriod;
            }
            set
            {
                this.comparePeriod = value;
            }
        }

        private int itemId;
        public int ItemId
        {
            get
            {
                return this.itemId;
            }
            set
            {
                this.itemId = value;
            }
        }

        private int compareItemId;
        public int CompareItemId
        {
            get
            {
                return this.compareItemId;
            }
            set
            {
                this.compareItemId = value;
            }
        }

        /// <summary>
        /// Reads as Guid.Empty when never assigned.
        /// </summary>
        private Guid type;
        public Guid Type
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

    }
}
