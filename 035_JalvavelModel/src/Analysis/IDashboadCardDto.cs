/*
 * Contract for a dashboard card: classification enums, id, status, label, extra data and date,
 * plus four detail lists typed as concrete ProjectManager DTO classes.
 */
using Jalvavel.Model.Enums.Analysis;
using Jalvavel.Model.ProjectManager;
using System;
using System.Collections.Generic;

namespace Jalvavel.Model.Analysis
{
    public interface IDashboadCardDto : IDto
    {
        DashboardCardType Type { get; set; }
        DashboardCardSubType SubType { get; set; }
        int Id { get; set; }
        DashboardCardSubStatus Status { get; set; }
        string Label { get; set; }
        string AdditionalData { get; set; }
        DateTime Date { get; set; }

        List<ProjectDto> Projects { get; set; }

        List<DrawingDto> Drawings { get; set; }

        List<PhaseDto> Phases { get; set; }

        List<JobDto> Jobs { get; set; }
    }
}
