/*
 * One bundle in a send request: its Id and the nested bars it carries.
 */
using System.Collections.Generic;
using Jalvavel.Model.Handling.Interfaces;

namespace Jalvavel.Model.Handling
{
    public class HandlingSendBundleEntityDto : IHandlingSendBundleEntityDto
    {
        public int Id { get; set; }
        public List<HandlingSendNestingBundleEntityDto>? Nestings { get; set; }
    }
}
