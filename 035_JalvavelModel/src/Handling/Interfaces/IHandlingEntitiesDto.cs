/*
 * Wraps the list of bundle processing entities, each of which carries its own nestings.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Handling.Interfaces
{
    public interface IHandlingEntitiesDto : IDto
    {
        #region Propiedades

        List<IHandlingBundleProcessingEntityDto> Bundles { get; set; }

        #endregion Propiedades
    }
}
