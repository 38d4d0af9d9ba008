/*
 * Follows the same pattern as the code 19 type, for IProblemCode1Where: a subclass of
 * ApiCodeOrderedWhere with only constructors.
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
    /// <summary>
    /// Names the interface as a string, matching the IProblemCode1Where in the base list.
    /// </summary>
    [Implements(new string[]
    {
        "com.hp.itsm.api.interfaces.IProblemCode1Where"
    })]
    [SourceFile(null)]
    [Serializable]
    public class ApiProblemCode1Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IProblemCode1Where
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiProblemCode1Where()
        {
        }

        [HideFromJava]
        protected ApiProblemCode1Where(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
