/*
 * Declares a query-criteria type for contract statuses that adds no members of its own. Every
 * criterion method it offers is inherited from ApiStatusWhere, and the class contributes only its
 * type, the IContractStatusWhere interface and the two constructors.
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
		"com.hp.itsm.api.interfaces.IContractStatusWhere"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiContractStatusWhere : ApiStatusWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, com.hp.itsm.api.interfaces.IStatusWhere, com.hp.itsm.api.interfaces.IContractStatusWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiContractStatusWhere()
		{
		}

		// The deserialization constructor forwards the serialized data to the base class, which is
		// where any restored state lives, since this class declares no fields.
		[HideFromJava]
		protected ApiContractStatusWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
