namespace com.hp.itsm.api.interfaces
{
	/// <summary> Api entity home for Api entity type RelativeOccurrence.<br></br>
	/// 
	/// This api entity home is intended to be used with the IRelativeOccurrence Api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRelativeOccurrence">
	/// </seealso>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRelativeOccurrenceWhere">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeOrderedHome" })][IKVM.Attributes.SourceFile("IRelativeOccurrenceHome.java")]
    public interface IRelativeOccurrenceHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome
	{
		// The entitlement object answers what the current account may modify on RelativeOccurrence
		// before any entity is opened.
		IRelativeOccurrenceEntitlement getRelativeOccurrenceEntitlement();
		IRelativeOccurrenceWhere createRelativeOccurrenceWhere();
		// Opens an existing entity by its Long id, given as a java.lang.Long reference.
		IRelativeOccurrence openRelativeOccurrence(java.lang.Long l);
		IRelativeOccurrence openNewRelativeOccurrence();
		// The overload with a Long creates a new entity from the given id, unlike the
		// parameterless form.
		IRelativeOccurrence openNewRelativeOccurrence(java.lang.Long l);
		java.util.Hashtable getRelativeOccurrenceViews();
		// Find methods return arrays; a search with no match is expected to come back as an array
		// rather than a single entity.
		IRelativeOccurrence[] findRelativeOccurrence(IRelativeOccurrenceWhere irow);
		IRelativeOccurrence[] findRelativeOccurrence(java.lang.Long l);
		IRelativeOccurrence[] findAllRelativeOccurrence();
	}
}
