/*
 * Gives IServiceCode9Where a concrete, serializable class that declares no members beyond its
 * constructors and inherits all its behavior from ApiCodeOrderedWhere.
 */
using System;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Serialization relies on the protected constructor below, which must keep the
	/// SerializationInfo and StreamingContext signature.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IServiceCode9Where"
	})]
	public class ApiServiceCode9Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServiceCode9Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode9Where()
		{
		}

		// Passes serialized state straight to the base class, because this subclass holds nothing
		// of its own to restore.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiServiceCode9Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
