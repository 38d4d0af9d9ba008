/*
 * Describes a material code owned by one company id, with a name, a description and a
 * MaterialCodeType value from the core enums.
 */
using System;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    public interface IMaterialCodeDto : IDto
    {
        #region Propiedades

        int Id { get; set; }

        int CompanyId { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        MaterialCodeType Type { get; set; }

        #endregion Propiedades
    }
}
