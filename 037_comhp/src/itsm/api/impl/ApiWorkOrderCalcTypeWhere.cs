/*
 * Declares a serializable work-order calc-type where-type with no members of its own. Unlike the
 * week-day variant, it derives from ApiCodeOrderedWhere and implements ICodeWhere rather than the
 * kernel-code interfaces.
 */
namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[global::IKVM.Attributes.SourceFile("DataModel/net/ApiWorkOrderCalcTypeWhere.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IWorkOrderCalcTypeWhere"})]
	public class ApiWorkOrderCalcTypeWhere:
		com.hp.itsm.api.impl.ApiCodeOrderedWhere,
		com.hp.ifc.types.IApiWhere,
		com.hp.itsm.api.interfaces.IObjectWhere,
		com.hp.itsm.api.interfaces.ITopEntityWhere,
		com.hp.itsm.api.interfaces.ILocalizableItemWhere,
		com.hp.itsm.api.interfaces.ICodeWhere,
		com.hp.itsm.api.interfaces.ICodeOrderedWhere,
		com.hp.itsm.api.interfaces.IWorkOrderCalcTypeWhere
	{
		// Parameterless constructor that relies entirely on the base class's default setup.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkOrderCalcTypeWhere()
		{
		}
		
		// Deserialization constructor. It forwards to the base class because this type has no
		// serialized state of its own.
		[global::IKVM.Attributes.HideFromJava()]
		protected ApiWorkOrderCalcTypeWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
	}
}
