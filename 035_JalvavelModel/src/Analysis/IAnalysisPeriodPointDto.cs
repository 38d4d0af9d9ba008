/*
 * Contract for one indexed, labelled numeric point in an analysis series.
 */
using System;

namespace Jalvavel.Model.Analysis
{
    public interface IAnalysisPeriodPointDto : IDto
    {
        int Index { get; set; }
        double Value { get; set; }
        string Label { get; set; }

    }
}
