/*
 * Declares two types, ApiChangeCode5Where and ApiChangeCode6Where, that add no members of their
 * own: each takes all behavior from ApiCodeOrderedWhere and differs only in the interface it
 * declares last, so callers can tell them apart by type. Both offer a parameterless constructor
 * and a serialization constructor that hands its data to the base.
 */
namespace com.hp.itsm.api.impl
{
    using System;

    /// <summary>
    /// The Implements attribute records the IChangeCode5Where interface name as a string for IKVM,
    /// and Serializable lets instances pass through .NET serialization.
    /// </summary>
    [Serializable, IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode5Where" }), IKVM.Attributes.SourceFile(null)]
    public class ApiChangeCode5Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IChangeCode5Where
    {
        // NoInlining keeps this empty constructor a separate method call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiChangeCode5Where()
        {
        }

        // Runs when a serialized instance is read back; the base constructor restores all stored
        // state, since this class keeps none, and HideFromJava keeps this constructor out of
        // IKVM's Java view.
        [IKVM.Attributes.HideFromJava]
        protected ApiChangeCode5Where(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// Same shape as ApiChangeCode5Where; only the declared IChangeCode6Where interface differs.
    /// </summary>
    [Serializable, IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode6Where" }), IKVM.Attributes.SourceFile(null)]
    public class ApiChangeCode6Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IChangeCode6Where
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiChangeCode6Where()
        {
        }

        [IKVM.Attributes.HideFromJava]
        protected ApiChangeCode6Where(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
