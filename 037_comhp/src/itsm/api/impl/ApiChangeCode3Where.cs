/*
 * Defines a filter type for change code 3 that adds no members, so all of its filtering comes from
 * ApiCodeOrderedWhere. Its distinct type and its interface list are what set it apart.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IChangeCode3Where"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("ApiChangeCode3Where.java")]
	[global::System.SerializableAttribute]
	public class ApiChangeCode3Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IChangeCode3Where, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCode3Where()
		{
		}
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiChangeCode3Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
