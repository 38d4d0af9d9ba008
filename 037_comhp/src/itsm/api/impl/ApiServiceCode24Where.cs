/*
 * A query-condition type that declares nothing but constructors, so any behavior comes from
 * ApiCodeOrderedWhere; it also implements IServiceCode24Where and the other listed
 * where-interfaces, so instances can be passed wherever those interfaces are expected.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Security;
using System.Runtime.CompilerServices;
using j = ikvm.@internal.CallerID;
using @string = System.String;
namespace com.hp.itsm.api.impl
{
    using com.hp.ifc.types;
    using com.hp.itsm.api.interfaces;

    /// <summary>
    /// Serializable works together with the protected serialization constructor below.
    /// </summary>
    [Serializable]
    public class ApiServiceCode24Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServiceCode24Where
    {
        #region Constructors

        /// <summary>
        /// This constructor is empty, and NoInlining stops the runtime from inlining it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceCode24Where() {}

        /// <summary>
        /// This constructor hands the serialized data and context to the base constructor, which
        /// restores the inherited state; HideFromJava keeps it out of the Java-facing view.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ApiServiceCode24Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base (b, c) {}

        #endregion
    }
}
