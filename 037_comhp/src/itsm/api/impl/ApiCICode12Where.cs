/*
 * Mirrors ApiCICode11Where: it inherits everything from ApiCodeOrderedWhere and differs only in
 * carrying the ICICode12Where interface.
 */
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using System;
namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Serializable is repeated here because .NET does not inherit that attribute from
    /// ApiCodeOrderedWhere; without it, instances of this subclass could not be serialized.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode12Where" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiCICode12Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, ICICode12Where
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode12Where() : base()
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        protected ApiCICode12Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
