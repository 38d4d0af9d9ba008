/*
 * Identical in shape to the code 8 variant: it adds no members, inherits everything from
 * ApiCodeOrderedWhere and carries the IWorkorderCode9Where interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode9Where" })]
	[Serializable]
	public class ApiWorkorderCode9Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IWorkorderCode9Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCode9Where()
		{
		}

		// Deserialization constructor: the serialized state goes straight to the base class, which
		// restores all inherited fields.
		[HideFromJava]
		protected ApiWorkorderCode9Where(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
