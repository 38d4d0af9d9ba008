/*
 * The code 23 where-clause type is the same in form as the code 22 one. It has no fields or logic
 * of its own, and its constructors forward to ApiCodeOrderedWhere. What sets it apart is only the
 * IChangeCode23Where interface it declares.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode23Where" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiChangeCode23Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IChangeCode23Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode23Where() : base()
		{
		}

		// This constructor is used when the object is deserialized. All restored state belongs to
		// the base class, so the SerializationInfo and StreamingContext go straight through.
		[HideFromJava]
		protected ApiChangeCode23Where(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
