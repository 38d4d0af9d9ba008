/*
 * Declares two serializable where-types that add no members: each inherits its behavior from
 * ApiCodeOrderedWhere and adds only its own marker interface. Both have a public no-argument
 * constructor and a protected serialization constructor that passes SerializationInfo and
 * StreamingContext straight to the base.
 */
using System;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The IKVM attribute records the interface name this class implements, as seen from Java code.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServiceCode20Where" })]
	[System.Serializable]
	public class ApiServiceCode20Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServiceCode20Where
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode20Where()
		{
		}

		// Hidden from Java; .NET serialization calls it to rebuild the object, and the base
		// constructor restores all state.
		[IKVM.Attributes.HideFromJava]
		protected ApiServiceCode20Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}

	/// <summary>
	/// Same shape as ApiServiceCode20Where; only the marker interface differs.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServiceCode21Where" })]
	[System.Serializable]
	public class ApiServiceCode21Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServiceCode21Where
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode21Where()
		{
		}

		[IKVM.Attributes.HideFromJava]
		protected ApiServiceCode21Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
