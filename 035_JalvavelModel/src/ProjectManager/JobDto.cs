/*
 * Data holder for a job within a project, with a status and optional production and delivery
 * dates.
 */
using System;
using System.Diagnostics;
using Jalvavel.Model.Enums.ProjectManager;
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace Jalvavel.Model.ProjectManager
{
    [DebuggerDisplay("Id={this.Id}")]
    public class JobDto : IJobDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Null means no date is set; the same holds for the delivery date.
        /// </summary>
        public DateTime? ProductionDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public JobStatus Status { get; set; }
        public int ProjectId { get; set; }
    }
}
