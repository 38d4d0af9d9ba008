/*
 * Wraps a single integer count so it can be nested in KpiCountDataDto as its own object.
 */
namespace Jalvavel.Model.Analysis
{
    public class KpiCountValueDto : IKpiCountValueDto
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
    }
}
