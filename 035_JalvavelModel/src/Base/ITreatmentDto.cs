/*
 * Describes a treatment with a TreatmentScope, a tooling part type and status, and its toolings as
 * a List of full ToolingDto objects, unlike the IEnumerable used for paintings.
 */
using System.Collections.Generic;
using Jalvavel.Model.Enums.Base;

namespace Jalvavel.Model.Base
{
    public interface ITreatmentDto : IDto
    {
        #region Propiedades

        int Id { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        TreatmentScope Scope { get; set; }

        ToolingPartType ToolingPartType { get; set; }

        ToolingStatus ToolingStatus { get; set; }

        #endregion Propiedades

        #region Toolings

        List<ToolingDto> Toolings { get; set; }

        #endregion Toolings
    }
}
