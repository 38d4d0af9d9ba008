/*
 * Defines the same empty where-type as ApiPersonCode2Where, but bound to IPersonCode3Where, with
 * all behaviour inherited from ApiCodeOrderedWhere.
 */
namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IPersonCode3Where"})]
	[IKVM.Attributes.SourceFile(null)]
	public class ApiPersonCode3Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IPersonCode3Where
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPersonCode3Where() : base()
		{
		}
		
		// Deserialization constructor: it adds no fields of its own, so it passes
		// SerializationInfo and StreamingContext straight to the base, which restores whatever it
		// serialized.
		[IKVM.Attributes.HideFromJava]
		protected ApiPersonCode3Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
