/*
 * Adds no members: all filtering comes from ApiCodeOrderedWhere, and the class lets such an object
 * be typed as IServicecallCode34Where and the other where interfaces it lists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{

    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode34Where" })]
    [SourceFile(null)]
    [Serializable]
    public class ApiServicecallCode34Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IServicecallCode34Where
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode34Where() { }

        // Deserialization constructor; it only forwards info and context, so the base restores
        // every field because this class declares none.
        [HideFromJava]
        protected ApiServicecallCode34Where(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
