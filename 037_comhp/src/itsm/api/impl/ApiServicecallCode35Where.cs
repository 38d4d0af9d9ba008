/*
 * Same shape as the Code34 variant, with no members of its own: ApiCodeOrderedWhere does all the
 * work, and only the IServicecallCode35Where interface it also implements differs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{

    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode35Where" })]
    [SourceFile(null)]
    [Serializable]
    public class ApiServicecallCode35Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IServicecallCode35Where
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode35Where() { }

        // The base constructor restores all serialized state, since nothing here adds fields to
        // save or read.
        [HideFromJava]
        protected ApiServicecallCode35Where(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
