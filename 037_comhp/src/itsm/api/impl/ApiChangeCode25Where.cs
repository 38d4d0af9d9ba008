/*
 * Acts as the where-clause type for change code 25: it adds no fields or methods, so all its
 * behaviour is inherited from ApiCodeOrderedWhere, and it only adds the IChangeCode25Where
 * interface and serialization support.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile("ApiChangeCode25Where.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode25Where" })]
	public class ApiChangeCode25Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IChangeCode25Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode25Where() : base()
		{
		}

		[global::IKVM.Attributes.HideFromJava()]
		protected ApiChangeCode25Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
