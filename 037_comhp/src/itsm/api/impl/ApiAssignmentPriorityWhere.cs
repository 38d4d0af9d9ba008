/*
 * Declares a where-clause type for assignment priorities. It adds no members beyond its two
 * constructors, so every filter it offers is inherited from ApiCodeOrderedWhere, and its interface
 * list places it in the same where hierarchy as the other code-ordered types.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IAssignmentPriorityWhere" })]
    [SourceFile(null)]
    [Serializable]
    public class ApiAssignmentPriorityWhere : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IAssignmentPriorityWhere
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiAssignmentPriorityWhere()
        {
        }

        // Deserialization constructor, hidden from Java callers, that passes the stored state
        // unchanged to the base class's matching constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiAssignmentPriorityWhere(SerializationInfo b, StreamingContext c)
            : base(b, c)
        {
        }
    }
}
