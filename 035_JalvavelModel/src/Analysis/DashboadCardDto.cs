/*
 * Models one dashboard card: a type and subtype, an id, a status, a label, an extra data string
 * and a date, plus four detail lists of projects, drawings, phases and jobs. All members are plain
 * get/set properties. The constructor does nothing, so every detail list starts as null, and
 * callers must assign a list before adding items to it.
 */
using Jalvavel.Model.Enums.Analysis;
using Jalvavel.Model.ProjectManager;
using System;
using System.Collections.Generic;

namespace Jalvavel.Model.Analysis
{
    /// <summary>
    /// Makes the debugger show Type, SubType and Label for an instance instead of the type name; it
    /// has no effect at run time.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Type={this.Type}, SubType={this.SubType}, Label={this.Label}")]
    public class DashboadCardDto : IDashboadCardDto
    {
        #region Properties
        private DashboardCardType type;
        public DashboardCardType Type
        {
            get { return type; }
            set { type = value; }
        }

        private DashboardCardSubType subType;
        public DashboardCardSubType SubType
        {
            get { return subType; }
            set { subType = value; }
        }

        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private DashboardCardSubStatus status;
        public DashboardCardSubStatus Status
        {
            get { return status; }
            set { status = value; }
        }

        private string label;
        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        /// <summary>
        /// Free text whose format is not enforced here; its content is whatever the code filling
        /// the card puts in.
        /// </summary>
        private string additionalData;
        public string AdditionalData
        {
            get { return additionalData; }
            set { additionalData = value; }
        }

        private DateTime date;
        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }

        #endregion
        #region construtor
        /// <summary>
        /// Leaves every field at its default: the enums and Id at zero, Date at DateTime.MinValue,
        /// and the strings and lists at null.
        /// </summary>
        public DashboadCardDto()
        {

        }
        #endregion
        #region Details

        /// <summary>
        /// Null until assigned. The list is stored by reference, so items added through one holder
        /// are seen by every holder of the same list; the same applies to Drawings, Phases and
        /// Jobs.
        /// </summary>
        private List<ProjectDto> projects;
        public List<ProjectDto> Projects
        {
            get
            {
                return this.projects;
            }
            set
            {
                this.projects = value;
            }
        }

        private List<DrawingDto> drawings;
        public List<DrawingDto> Drawings
        {
            get
            {
                return this.drawings;
            }
            set
            {
                this.drawings = value;
            }
        }

        private List<PhaseDto> phases;
        public List<PhaseDto> Phases
        {
            get
            {
                return this.phases;
            }
            set
            {
                this.phases = value;
            }
        }

        private List<JobDto> jobs;
        public List<JobDto> Jobs
        {
            get
            {
                return this.jobs;
            }
            set
            {
                this.jobs = value;
            }
        }

        #endregion
    }
}
