/*
 * Defines ApiServiceCode23Where, which adds no fields or logic, so all behavior comes from
 * ApiCodeOrderedWhere while the interface list exposes it as IServiceCode23Where.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode23Where"})]
	[SourceFile((string)null)]
	public class ApiServiceCode23Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IServiceCode23Where
	{
		
		// The public parameterless constructor only calls the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode23Where() : base()
		{
		}
		
		// The serialization constructor passes the stored info and context unchanged to the base,
		// which restores any inherited state.
		[HideFromJava]
		protected ApiServiceCode23Where(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
