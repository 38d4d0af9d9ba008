using System.Collections.Generic;
using Jalvavel.Model.Handling.Interfaces;

namespace Jalvavel.Model.Handling
{
    /// <summary>
    /// Top of a send request: a workstation Id plus bundles, each listing its nested bars.
    /// </summary>
    public class HandlingSendEntitiesDto : IHandlingSendEntitiesDto
    {
        public int WorkstationId { get; set; }
        public List<HandlingSendBundleEntityDto>? Bundles { get; set; }
    }
}
