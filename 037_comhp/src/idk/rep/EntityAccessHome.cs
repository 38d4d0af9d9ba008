namespace com.hp.idk.rep
{
	///  <b>EntityAccessHome</b> is the Home class that is responsible for
	///  managing Access (EntityInfo) instances.
	///  <p>
	///  Most applications need perform their work on Access instances
	///  through generic methods defined in the base class. Some additional
	///  methods however, can prove to be useful for some users of this API.
	///  These Access specific methods are defined below.
	///  <p>
	///  <p>
	///  <b>Summary of entity attributes:</b>
	///  <p>
	///  Most attribute are defined in super classes. Special behavior
	///  for multi-language attributes is a new Access specific attribute.
	/// 
	///  @see AppSessionHome
	///  @see Entity
	///  @see EntityHome
	///  @see AppHome
	/// 
	public class EntityAccessHome:EntityHome
	{
		/// <summary>Returns the set of invisible attributes for 
		/// internal use on this object</summary>
		public override global::com.hp.ifc.util.marshal.AppAttributeSelection getInvisibleSelection()
		{
            // Two entries are added to the inherited invisible selection under keys 2243 and 2242,
            // selecting attribute 1022 and attribute 2022, so internal reads of access rows also
            // fetch them. Base entries with the same keys are taken as replaced by putValue.
            global::com.hp.ifc.util.marshal.AppAttributeSelection attSel = base.getInvisibleSelection();
            attSel.putValue(2243L, new global::com.hp.ifc.util.marshal.AppAttributeSelection(1022L));
            attSel.putValue(2242L, new global::com.hp.ifc.util.marshal.AppAttributeSelection(2022L));
			return attSel;
		}
	}
}
