/*
 * Mirrors the code-2 type: no members beyond constructors, all behaviour from ApiCodeOrderedWhere,
 * and IWorkorderCode3Where is added to the interfaces it exposes.
 */
using IKVM.Attributes;
using System;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// The interface name is listed as a string for IKVM's mapping.
    /// </summary>
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode3Where" })]
    [Serializable]
    [SourceFile(null)]
    public class ApiWorkorderCode3Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IWorkorderCode3Where
    {
        // The constructor adds nothing, so a new instance starts from base defaults.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkorderCode3Where()
        {
        }

        // Deserialization defers entirely to the base constructor, which rebuilds the inherited
        // state. The constructor is hidden from Java callers.
        [HideFromJava]
        protected ApiWorkorderCode3Where(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
