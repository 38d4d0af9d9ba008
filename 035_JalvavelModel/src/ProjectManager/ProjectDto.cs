/*
 * Data holder for a project, tied to a company and a contract by their ids, with an optional final
 * date.
 */
using System;
using System.Diagnostics;
using Jalvavel.Core.Base.Enums;
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace Jalvavel.Model.ProjectManager
{
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class ProjectDto : IProjectDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Reuses the drawing status enum for the project's status.
        /// </summary>
        public DrawingStatus Status { get; set; }
        public int CompanyId { get; set; }
        public int ContractId { get; set; }
        public DateTime? FinalDate { get; set; }
    }
}
