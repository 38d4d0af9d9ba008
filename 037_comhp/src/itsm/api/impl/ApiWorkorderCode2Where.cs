/*
 * Declares a type with no members of its own beyond constructors: all state and behaviour come
 * from ApiCodeOrderedWhere, and the class adds IWorkorderCode2Where to the interfaces it exposes.
 */
using IKVM.Attributes;
using System;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// The interface name is recorded as a string for IKVM's interface mapping.
    /// </summary>
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode2Where" })]
    [Serializable]
    [SourceFile(null)]
    public class ApiWorkorderCode2Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IWorkorderCode2Where
    {
        // The parameterless constructor leaves all inherited state at the base class's defaults.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkorderCode2Where()
        {
        }

        // The deserialization constructor hands info to the base, which restores the inherited
        // state. HideFromJava keeps it off the Java-visible API.
        [HideFromJava]
        protected ApiWorkorderCode2Where(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
