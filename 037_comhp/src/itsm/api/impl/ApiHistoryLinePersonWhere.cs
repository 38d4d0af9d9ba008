/*
 * Builds filters on history lines that match one person. The parameterless constructor starts an
 * empty filter, and addCriteriumOnPerson adds a condition to it through the inherited
 * addCriterium. The protected constructor restores a serialized instance through the base class.
 */
namespace com.hp.itsm.api.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IHistoryLinePersonWhere"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiHistoryLinePersonWhere : global::com.hp.itsm.api.impl.ApiHistoryLineWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IHistoryLineWhere, global::com.hp.itsm.api.interfaces.IHistoryLinePersonWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiHistoryLinePersonWhere() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPerson(global::com.hp.itsm.api.interfaces.IPerson person)
		{
			// The person goes to the inherited addCriterium under a fixed numeric key, and that
			// method keeps the filter's state. A null person is passed on as it is.
			this.addCriterium(3068002318L, (object)person);
		}
		
		// This class declares no fields, so restoring an instance is left entirely to the base
		// constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiHistoryLinePersonWhere(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
	}
}
