/*
 * Adds no members to ApiCodeOrderedWhere, so all behaviour is inherited, and an instance can be
 * passed wherever ICICode55Where or its listed parent interfaces are expected.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ms = System;
namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode55Where" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiCICode55Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode55Where
	{
		[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode55Where()
			: base()
		{
		}

		// Deserialization constructor: the serializer calls it to restore an instance, and it
		// passes the stored data to the base class, which rebuilds the inherited state.
		[HideFromJava]
		protected ApiCICode55Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
