/*
 * Adds no members: behavior is inherited from ApiCodeOrderedWhere, and the class carries the
 * IServiceCode13Where interface for service code 13.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IServiceCode13Where"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiServiceCode13Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IServiceCode13Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode13Where()
		{
		}

		// Passes serialized data to the base constructor so inherited state is restored on
		// deserialization.
		[IKVM.Attributes.HideFromJava]
		protected ApiServiceCode13Where(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
