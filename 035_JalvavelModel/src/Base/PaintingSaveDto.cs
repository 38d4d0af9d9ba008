/*
 * Carries a painting's fields for saving: name, thickness, a unitary-bundle flag, three nullable
 * symmetry flags for X, Y and XY, a tooling part type and status, and a set of tooling ids under
 * one company id.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// The debugger summary shows Id and Name. Each symmetry flag has three states, where null
    /// stays apart from true and false.
    /// </summary>
    [DebuggerDisplay("Id={this.Id}, Name={this.Name}")]
    public class PaintingSaveDto: IPaintingSaveDto
    {
        /// <inheritdoc />
        public int Id { get; set; }
        /// <inheritdoc />
        public string Name { get; set; }
        /// <inheritdoc />
        public double Thickness { get; set; }
        /// <inheritdoc />
        public bool UnitaryBundle { get; set; }
        /// <inheritdoc />
        public bool? SymmetryX { get; set; }
        /// <inheritdoc />
        public bool? SymmetryY { get; set; }
        /// <inheritdoc />
        public bool? SymmetryXY { get; set; }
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
