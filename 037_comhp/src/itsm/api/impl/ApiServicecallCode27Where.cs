/*
 * Declares a serializable where-clause type that inherits all of its behaviour from
 * ApiCodeOrderedWhere and adds none of its own; what it contributes is a separate type that
 * implements IServicecallCode27Where.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using global::com.hp.ifc.util;
using global::com.hp.ifc.types;
using global::com.hp.itsm.api.impl;
using global::com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl {
    /// <summary>
    /// The Implements attribute repeats, as a string, the last interface in the declared list.
    /// </summary>
    [Serializable][global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IServicecallCode27Where"})][global::IKVM.Attributes.SourceFile(null)]public class ApiServicecallCode27Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServicecallCode27Where {
        // The public parameterless constructor does nothing itself; NoInlining stops the JIT from
        // inlining it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public ApiServicecallCode27Where() {}
        // This is the deserialization constructor; it passes SerializationInfo and
        // StreamingContext straight to the base, leaving any restoring of state to the base
        // constructor.
        [global::IKVM.Attributes.HideFromJava]protected ApiServicecallCode27Where(SerializationInfo b, StreamingContext c) : base(b, c) {}
    }
}
