/*
 * Groups the bundles to send for one workstation, using the concrete bundle DTO type.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Handling.Interfaces
{
    public interface IHandlingSendEntitiesDto
    {
        int WorkstationId { get; set; }

        List<HandlingSendBundleEntityDto> Bundles { get; set; }
    }
}
