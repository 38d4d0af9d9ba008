/*
 * Describes a material type with a name, a description, a MaterialCodeType value and the list of
 * MaterialCodeDto entries attached to it.
 */
using System.Collections.Generic;
using Jalvavel.Core.Base.Enums;

namespace Jalvavel.Model.Base
{
    public interface IMaterialTypeDto : IDto
    {
        #region Propiedades

        int Id { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        MaterialCodeType MaterialCodeType { get; set; }

        List<MaterialCodeDto> MaterialCodes { get; set; }

        #endregion Propiedades
    }
}
