/*
 * Carries one workstation's alarm count and message count for one analysis period. Every property
 * is a plain get/set over a backing field with no validation. Counts are not checked, so negative
 * values pass through unchanged, and the period may be null.
 */
namespace Jalvavel.Model.Analysis
{
    public class AlarmAndMessageSummaryDto : IAlarmAndMessageSummaryDto
    {
        private int workstationId;
        public int WorkstationId
        {
            get
            {
                return this.workstationId;
            }
            set
            {
                this.workstationId = value;
            }
        }

        /// <summary>
        /// Holds a reference to the period object, not a copy, so later changes to that object also
        /// show through this summary.
        /// </summary>
        private IAnalysisPeriodDto analysisPeriod;
        public IAnalysisPeriodDto AnalysisPeriod
        {
            get
            {
                return this.analysisPeriod;
            }
            set
            {
                this.analysisPeriod = value;
            }
        }

        private int alarmCount;
        public int AlarmCount
        {
            get
            {
                return this.alarmCount;
            }
            set
            {
                this.alarmCount = value;
            }
        }

        private int messageCount;
        public int MessageCount
        {
            get
            {
                return this.messageCount;
            }
            set
            {
                this.messageCount = value;
            }
        }

    }
}
