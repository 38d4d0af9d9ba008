/*
 * Declares a serializable where-clause type whose members all come from ApiCodeOrderedWhere; it
 * differs from its sibling types only by implementing IServicecallCode28Where.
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
    /// The Implements attribute names, as a string, the IServicecallCode28Where interface from the
    /// declared list.
    /// </summary>
    [Serializable][global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IServicecallCode28Where"})][global::IKVM.Attributes.SourceFile(null)]public class ApiServicecallCode28Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServicecallCode28Where {
        // The parameterless constructor adds no setup, and NoInlining keeps the JIT from inlining
        // it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public ApiServicecallCode28Where() {}
        // During deserialization, this constructor forwards both arguments unchanged to the base
        // constructor.
        [global::IKVM.Attributes.HideFromJava]protected ApiServicecallCode28Where(SerializationInfo b, StreamingContext c) : base(b, c) {}
    }
}
