/*
 * Adds no members of its own: all filtering and ordering behaviour is inherited from
 * ApiCodeOrderedWhere, and this class only adds the IChangeCode24Where interface and serialization
 * support.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode24Where" })]
	[global::IKVM.Attributes.SourceFile("ApiChangeCode24Where.java")]
	public class ApiChangeCode24Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IChangeCode24Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode24Where() : base()
		{
		}

		[global::IKVM.Attributes.HideFromJava()]
		protected ApiChangeCode24Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
