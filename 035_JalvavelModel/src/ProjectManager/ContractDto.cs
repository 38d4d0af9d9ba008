/*
 * Plain data holder for a contract: its id, name, description and the projects that belong to it.
 */
using System.Collections.Generic;
using System.Diagnostics;
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace Jalvavel.Model.ProjectManager
{
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class ContractDto : IContractDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Stays null unless a caller assigns a list.
        /// </summary>
        public List<ProjectDto> Projects { get; set; }
    }
}
