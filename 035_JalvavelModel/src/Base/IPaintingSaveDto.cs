using System.Collections.Generic;
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// Write shape of a painting; toolings are linked by id only.
    /// </summary>
    public interface IPaintingSaveDto : IDto
    {
        #region Propiedades

        int Id { get; set; }

        string Name { get; set; }

        double Thickness { get; set; }

        bool UnitaryBundle { get; set; }

        /// <summary>
        /// Nullable symmetry flags let a save leave a value unspecified, unlike the read shape.
        /// </summary>
        bool? SymmetryX { get; set; }

        bool? SymmetryY { get; set; }

        bool? SymmetryXY { get; set; }

        ToolingPartType ToolingPartType { get; set; }

        ToolingStatus ToolingStatus { get; set; }

        #endregion Propiedades

        #region Toolings

        /// <summary>
        /// Company that owns the toolings listed in ToolingIdList.
        /// </summary>
        int CompanyIdForToolings { get; set; }

        HashSet<int> ToolingIdList { get; set; } // IDs of the Tooling to associate with this entity (they are already saved in the db)

        #endregion Toolings
    }
}
