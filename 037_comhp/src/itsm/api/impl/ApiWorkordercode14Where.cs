/*
 * Defines a where-clause type for IWorkordercode14Where that adds no members of its own and takes
 * all filtering and serialization behavior from ApiCodeOrderedWhere.
 */
namespace com.hp.itsm.api.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;

    [Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkordercode14Where" }), Serializable, SourceFile(null)]
    public class ApiWorkordercode14Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IWorkordercode14Where
    {
        // The public parameterless constructor does no work, and NoInlining stops it from being
        // inlined into callers.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiWorkordercode14Where()
        {
        }

        // The deserialization constructor passes info and context unchanged to the base class,
        // which restores any state; HideFromJava keeps it out of the Java-facing view.
        [HideFromJava]
        protected ApiWorkordercode14Where(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
