/*
 * Declares a service-type where-clause that adds no members of its own. Every criterion method
 * comes from ApiCodeWhere, and this class only ties that inherited behaviour to IServiceTypeWhere.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IServiceTypeWhere"
	})]
	[global::System.Serializable]
	[SourceFile(null)]
	public class ApiServiceTypeWhere : ApiCodeWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.IServiceTypeWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceTypeWhere()
		{
		}

		// Deserialization rebuilds instances here, passing info and context unchanged to the base
		// constructor.
		[HideFromJava]
		protected ApiServiceTypeWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
