/*
 * Declares a serializable filter for service code 12 with no members of its own, so it relies
 * wholly on ApiCodeOrderedWhere while being exposed as IServiceCode12Where.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode12Where" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiServiceCode12Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IServiceCode12Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode12Where() : base()
		{
		}

		[HideFromJava]
		protected ApiServiceCode12Where(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
