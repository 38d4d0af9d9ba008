/*
 * Declares a query-criteria type for hierarchical custom codes that adds no criterion methods. It
 * inherits them all from ApiKernelCodeHierarchicalWhere and only exposes them under the
 * ICustomCodeHierarchicalWhere interface.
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
		"com.hp.itsm.api.interfaces.ICustomCodeHierarchicalWhere"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiCustomCodeHierarchicalWhere : ApiKernelCodeHierarchicalWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.IKernelCodeHierarchicalWhere, com.hp.itsm.api.interfaces.ICustomCodeHierarchicalWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCustomCodeHierarchicalWhere()
		{
		}

		// Serialized state is restored entirely by the base constructor; this class has nothing of
		// its own to read.
		[HideFromJava]
		protected ApiCustomCodeHierarchicalWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
