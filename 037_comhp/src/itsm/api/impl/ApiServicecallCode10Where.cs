/*
 * Adds no members to ApiCodeOrderedWhere, so all behaviour is inherited; it only adds the
 * IServicecallCode10Where type, which callers can test for or cast to.
 */
namespace com.hp.itsm.api.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using com.hp.ifc.types;
    using com.hp.itsm.api.interfaces;
    using IKVM.Attributes;

    /// <summary>
    /// The Implements attribute names the same interface as a string for IKVM, so it must match the
    /// interface list below.
    /// </summary>
    [Serializable, SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode10Where" })]
    public class ApiServicecallCode10Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IServicecallCode10Where
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode10Where()
        {
        }

        // Deserialization constructor: it hands the SerializationInfo straight to the base, which
        // restores all stored state.
        [HideFromJava]
        protected ApiServicecallCode10Where(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
