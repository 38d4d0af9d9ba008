/*
 * Carries a list of bundle processing entities behind the handling entities interface.
 */
using System.Collections.Generic;
using Jalvavel.Model.Handling.Interfaces;

namespace Jalvavel.Model.Handling
{
    public class HandlingEntitiesDto : IHandlingEntitiesDto
    {
        public List<IHandlingBundleProcessingEntityDto> Bundles { get; set; }
    }
}
