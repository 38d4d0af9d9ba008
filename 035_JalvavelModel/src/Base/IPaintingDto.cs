/*
 * Describes a painting: thickness, a unitary-bundle flag, X, Y and XY symmetry flags, tooling part
 * type and status, and its toolings.
 */
using System.Collections.Generic;
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    public interface IPaintingDto : IDto
    {
        #region Propiedades

        int Id { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        double Thickness { get; set; }

        bool UnitaryBundle { get; set; }

        bool SymmetryX { get; set; }

        bool SymmetryY { get; set; }

        bool SymmetryXY { get; set; }

        ToolingPartType ToolingPartType { get; set; }

        ToolingStatus ToolingStatus { get; set; }

        #endregion Propiedades

        #region Toolings

        /// <summary>
        /// Typed as IEnumerable, so through this interface the toolings can be enumerated but not
        /// added to or indexed.
        /// </summary>
        IEnumerable<ToolingDto> Toolings { get; set; }

        #endregion Toolings
    }
}
