/*
 * Data holder for a phase, tied to its project only through the ProjectId number.
 */
using System.Diagnostics;
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace Jalvavel.Model.ProjectManager
{
    [DebuggerDisplay("Id={this.Id}")]
    public class PhaseDto : IPhaseDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int ProjectId { get; set; }
    }
}
