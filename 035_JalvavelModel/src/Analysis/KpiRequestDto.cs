/*
 * Request wrapper holding a single KpiBaseDto key, which is null until assigned.
 */
namespace Jalvavel.Model.Analysis
{
    public class KpiRequestDto : IKpiRequestDto
    {
        private KpiBaseDto key;
        public KpiBaseDto Key
        {
            get
            {
                return this.key;
            }
            set
            {
                this.key = value;
            }
        }

    }
}
