/*
 * Pairs a KPI response key with a label. The two-argument constructor writes the backing fields
 * directly. The parameterless constructor leaves both fields null so they can be filled property
 * by property.
 */
using Jalvavel.Model.Enums.Analysis.Kpi;

namespace Jalvavel.Model.Analysis
{
    public class KpiByPeriodDto : IKpiByPeriodDto
    {
        private IKpiKeyResponseDto key;
        public IKpiKeyResponseDto Key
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

        private string label;
        public string Label
        {
            get
            {
                return this.label;
            }
            set
            {
                this.label = value;
            }
        }

        #region constructor
        /// <summary>
        /// Allows object-initializer construction; both fields stay null until they are set.
        /// </summary>
        public KpiByPeriodDto() { }
        public KpiByPeriodDto(IKpiKeyResponseDto key, string label)
        {
            this.key = key;
            this.label = label;
        }
        #endregion
    }
}
