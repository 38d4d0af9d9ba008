/*
 * Defines a serializable where-type for IPersonCode2Where that adds no members of its own, so all
 * of its filtering and ordering behaviour comes from ApiCodeOrderedWhere; both constructors only
 * forward to the matching base constructor.
 */
namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IPersonCode2Where"})]
	[IKVM.Attributes.SourceFile(null)]
	public class ApiPersonCode2Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IPersonCode2Where
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPersonCode2Where() : base()
		{
		}
		
		// Called during deserialization; it passes the SerializationInfo and StreamingContext to
		// the base unchanged, so the base class restores any inherited state.
		[IKVM.Attributes.HideFromJava]
		protected ApiPersonCode2Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
