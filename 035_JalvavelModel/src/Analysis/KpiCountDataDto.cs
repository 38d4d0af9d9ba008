/*
 * Combines a current KPI count with an optional comparison. Both are interface references stored
 * exactly as given. CompareValue stays null unless a comparison is assigned, so readers must check
 * it before use.
 */
namespace Jalvavel.Model.Analysis
{
    public class KpiCountDataDto : IKpiCountDataDto
    {
        private IKpiCountValueDto value;
        public IKpiCountValueDto Value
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

        private IKpiCountCompareValueDto compareValue;
        public IKpiCountCompareValueDto CompareValue
        {
            get
            {
                return this.compareValue;
            }
            set
            {
                this.compareValue = value;
            }
        }
    }
}
