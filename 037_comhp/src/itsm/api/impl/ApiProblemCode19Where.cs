/*
 * Binds the filtering behaviour of ApiCodeOrderedWhere to the IProblemCode19Where interface,
 * adding only constructors and no fields or methods of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[]
    {
        "com.hp.itsm.api.interfaces.IProblemCode19Where"
    })]
    [SourceFile(null)]
    [Serializable]
    public class ApiProblemCode19Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IProblemCode19Where
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiProblemCode19Where()
        {
        }

        // Hands serialized data straight to the base; with no fields declared here, the base does
        // all the restoring.
        [HideFromJava]
        protected ApiProblemCode19Where(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
