/*
 * Data holder for a part: a numeric id plus a name and description, shown by id and name in the
 * debugger.
 */
using System.Diagnostics;
// ReSharper disable UnusedAutoPropertyAccessor.Global

namespace Jalvavel.Model.ProjectManager
{
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class PartDto : IPartDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
