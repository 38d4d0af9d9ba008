/*
 * Declares a serializable filter for service code 11 that adds no members, so its filtering
 * behaviour is inherited from ApiCodeOrderedWhere while the type can be passed as
 * IServiceCode11Where.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode11Where" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiServiceCode11Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IServiceCode11Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode11Where() : base()
		{
		}

		[HideFromJava]
		protected ApiServiceCode11Where(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
