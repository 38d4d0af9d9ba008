/*
 * Entity class for relative occurrences that adds no members of its own. All state and behaviour
 * come from ApiKernelCodeOrdered, and the class supplies the IRelativeOccurrence type that
 * ApiRelativeOccurrenceHome casts opened entities to.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using java.lang;

using IKVM.Attributes;
using com.hp.ifc.api;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IRelativeOccurrence" })]
    [SourceFile(null)]
    public class ApiRelativeOccurrence : ApiKernelCodeOrdered, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, com.hp.itsm.api.interfaces.IRelativeOccurrence 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiRelativeOccurrence()
        {
        }
    }
}
