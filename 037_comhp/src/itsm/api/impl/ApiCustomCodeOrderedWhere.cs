/*
 * Declares a query-criteria type for ordered custom codes that adds no members beyond its
 * constructors. It reuses every criterion of ApiKernelCodeOrderedWhere and marks it as
 * ICustomCodeOrderedWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICustomCodeOrderedWhere"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiCustomCodeOrderedWhere : ApiKernelCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, com.hp.itsm.api.interfaces.ICustomCodeOrderedWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCustomCodeOrderedWhere()
		{
		}

		// Deserialization passes straight to the base class, since no fields are declared here.
		[HideFromJava]
		protected ApiCustomCodeOrderedWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
