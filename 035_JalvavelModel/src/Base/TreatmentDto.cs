/*
 * Describes a treatment with its scope, two tooling enums and an optional list of ToolingDto. All
 * are auto-properties with no validation.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class TreatmentDto : ITreatmentDto, IDto
    {
        public int Id { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        public TreatmentScope Scope { get; set; }
        public Jalvavel.Model.Enums.Base.ToolingPartType ToolingPartType { get; set; }
        public Jalvavel.Model.Enums.Base.ToolingStatus ToolingStatus { get; set; }
        /// <summary>
        /// Null and an empty list are both possible, and they are not the same.
        /// </summary>
        public List<ToolingDto>? Toolings { get; set; }
    }
}
