/*
 * Carries a treatment's fields for saving: name, description, a scope, a tooling part type and
 * status, and a set of tooling ids under one company id. These tooling fields match the ones in
 * the painting save object.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// Only Id shows in the debugger summary.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}")]
    public class TreatmentSaveDto: ITreatmentSaveDto
    {
        /// <inheritdoc />
        public int Id { get; set; }
        /// <inheritdoc />
        public string Name { get; set; }
        /// <inheritdoc />
        public string Description { get; set; }
        /// <inheritdoc />
        public TreatmentScope Scope { get; set; }
        /// <inheritdoc />
        public ToolingPartType ToolingPartType { get; set; }
        /// <inheritdoc />
        public ToolingStatus ToolingStatus { get; set; }
        /// <inheritdoc />
        public int CompanyIdForToolings { get; set; }
        /// <inheritdoc />
        public HashSet<int> ToolingIdList { get; set; }
    }
}
