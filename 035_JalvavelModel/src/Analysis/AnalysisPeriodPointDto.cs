/*
 * Represents one point of a series: an index, a numeric value and a label, all supplied through
 * the constructor. The properties stay writable afterwards. Because the explicit constructor is
 * the only one, every point must be created with all three values.
 */
using System;

namespace Jalvavel.Model.Analysis
{
    public class AnalysisPeriodPointDto : IAnalysisPeriodPointDto
    {
        public AnalysisPeriodPointDto(int index, double value, string label)
        {
            Index = index;
            Value = value;
            Label = label;
        }

        private int index;
        public int Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        private double value;
        public double Value
        {
            get
            {
                return this.value;
            }
            set
            {
                // The this qualifier is required because the field shares its name with the
                // setter's implicit value parameter.
                this.value = value;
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
    }
}
