/*
 * Groups two series of period points for one workstation and one analysis period: one series for
 * alarms and one for messages. The two lists are independent, and nothing enforces equal lengths
 * or matching indices between them. Both are null until assigned.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Analysis
{
    public class GroupedAlarmAndMessageDetailsDto : IGroupedAlarmAndMessageDetailsDto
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

        private IAnalysisPeriodDto period;
        public IAnalysisPeriodDto Period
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

        /// <summary>
        /// A null list and an empty list stay distinct, because the getter returns whatever was
        /// last assigned without substituting an empty list.
        /// </summary>
        private List<IAnalysisPeriodPointDto> alarmSerie;
        public List<IAnalysisPeriodPointDto> AlarmSerie
        {
            get
            {
                return this.alarmSerie;
            }
            set
            {
                this.alarmSerie = value;
            }
        }

        private List<IAnalysisPeriodPointDto> messageSerie;
        public List<IAnalysisPeriodPointDto> MessageSerie
        {
            get
            {
                return this.messageSerie;
            }
            set
            {
                this.messageSerie = value;
            }
        }

    }
}
