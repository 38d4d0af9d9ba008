/*
 * Declares a serializable week-day where-type with no members of its own. All its behaviour is
 * inherited from ApiKernelCodeOrderedWhere, and it can be passed wherever IWeekDayWhere or any
 * listed parent interface is expected.
 */
namespace com.hp.itsm.api.impl
{
	[System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IWeekDayWhere"})]
	[global::IKVM.Attributes.SourceFile("DataModel/net/ApiWeekDayWhere.java")]
	public class ApiWeekDayWhere:
		com.hp.itsm.api.impl.ApiKernelCodeOrderedWhere,
		com.hp.ifc.types.IApiWhere,
		com.hp.itsm.api.interfaces.IObjectWhere,
		com.hp.itsm.api.interfaces.ITopEntityWhere,
		com.hp.itsm.api.interfaces.ILocalizableItemWhere,
		com.hp.itsm.api.interfaces.IKernelCodeWhere,
		com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere,
		com.hp.itsm.api.interfaces.IWeekDayWhere
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWeekDayWhere()
		{
		}
		
		// Deserialization constructor. It hands all stored data to the base class, since this type
		// adds no fields to restore.
		[global::IKVM.Attributes.HideFromJava()]
		protected ApiWeekDayWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
	}
}
