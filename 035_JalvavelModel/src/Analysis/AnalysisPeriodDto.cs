/*
 * Describes an analysis time window by a PeriodType, an index within that type, and optional start
 * and end dates. Because the dates are nullable, a window can be identified by type and index
 * alone. Nothing here checks that StartDate precedes EndDate or that the index agrees with the
 * dates.
 */
using Jalvavel.Model.Enums.Analysis;
using System;

namespace Jalvavel.Model.Analysis
{
    public class AnalysisPeriodDto : IAnalysisPeriodDto
    {
        private PeriodType periodType;
        public PeriodType PeriodType
        {
            get
            {
                return this.periodType;
            }
            set
            {
                this.periodType = value;
            }
        }

        private int periodIndex;
        public int PeriodIndex
        {
            get
            {
                return this.periodIndex;
            }
            set
            {
                this.periodIndex = value;
            }
        }

        /// <summary>
        /// Null until assigned, whereas the int and enum fields default to zero.
        /// </summary>
        private DateTime? startDate;
        public DateTime? StartDate
        {
            get
            {
                return this.startDate;
            }
            set
            {
                this.startDate = value;
            }
        }

        private DateTime? endDate;
        public DateTime? EndDate
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
            }
        }

    }
}
