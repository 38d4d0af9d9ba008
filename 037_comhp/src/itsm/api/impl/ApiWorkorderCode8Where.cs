/*
 * Adds no members: all behaviour comes from ApiCodeOrderedWhere, and the class also carries the
 * IWorkorderCode8Where interface so it can be used where that type is required.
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
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode8Where" })]
	[Serializable]
	public class ApiWorkorderCode8Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IWorkorderCode8Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCode8Where()
		{
		}

		// Deserialization constructor: it hands the saved state to the base class, which restores
		// the inherited fields.
		[HideFromJava]
		protected ApiWorkorderCode8Where(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
