using System.Collections.Generic;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// Write shape of a material type; codes are linked by id only.
    /// </summary>
    public interface IMaterialTypeSaveDto : IDto
    {
        #region Propiedades

        int Id { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        MaterialCodeType MaterialCodeType { get; set; }

        /// <summary>
        /// Company that owns the codes listed in MaterialCodeIds.
        /// </summary>
        int CompanyIdForMaterialCodes { get; set; }

        HashSet<int> MaterialCodeIds { get; set; } // IDs of the MaterialCode to associate with this entity (they are already saved in the db)

        #endregion Propiedades
    }
}
