/*
 * A serializable subclass of ApiCodeOrderedWhere with only constructors, bound to
 * IChangeCode29Where. It has the same shape as the Code28 type.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile("ApiChangeCode29Where.java"), Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IChangeCode29Where"
	})]
	[Serializable]
	public class ApiChangeCode29Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IChangeCode29Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode29Where()
		{
		}
		// Hands SerializationInfo and StreamingContext straight to the base, which restores any
		// state. This class adds no fields to save.
		[HideFromJava]
		protected ApiChangeCode29Where(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
