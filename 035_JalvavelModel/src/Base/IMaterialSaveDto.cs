using System.Collections.Generic;
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    /// <summary>
    /// Write shape of a material; codes are linked by id rather than embedded.
    /// </summary>
    public interface IMaterialSaveDto : IDto
    {
        #region Propiedades

        int Id { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        double Density { get; set; }

        int? TypeId { get; set; }

        /// <summary>
        /// Nullable here, unlike the read shape, so a save can omit the scope.
        /// </summary>
        MaterialScope? MaterialScope { get; set; }

        string ShortCode { get; set; }

        /// <summary>
        /// Company that owns the codes listed in MaterialCodeIds.
        /// </summary>
        int CompanyIdForMaterialCodes { get; set; }

        HashSet<int> MaterialCodeIds { get; set; } // IDs of the MaterialCode to associate with this entity (they are already saved in the db)

        #endregion Propiedades
    }
}
