/*
 * Names one bundle to send by id, with the concrete nesting DTOs it holds.
 */
using System.Collections.Generic;

namespace Jalvavel.Model.Handling.Interfaces
{
    public interface IHandlingSendBundleEntityDto
    {
        int Id { get; set; }

        List<HandlingSendNestingBundleEntityDto> Nestings { get; set; }
    }
}
