namespace com.hp.itsm.api.interfaces
{
	/// <summary> Api entity home for Api entity type SLACode1.<br></br>
	/// 
	/// This api entity home is intended to be used with the ISLACode1 Api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.ISLACode1">
	/// </seealso>
	/// <seealso cref="com.hp.itsm.api.interfaces.ISLACode1Where">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })][IKVM.Attributes.SourceFile("ISLACode1Home.java")]
    public interface ISLACode1Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        // The entitlement is read from the home, so checks can run before an SLACode1 is opened.
        ISLACode1Entitlement getSLACode1Entitlement();
        ISLACode1Where createSLACode1Where();
        ISLACode1 openSLACode1(java.lang.Long l);
        ISLACode1 openNewSLACode1();
        // The Long overload creates the new code from the given id; the parameterless form takes
        // none.
        ISLACode1 openNewSLACode1(java.lang.Long l);
        java.util.Hashtable getSLACode1Views();
        // Takes a where object from createSLACode1Where; the Long overload finds by id.
        ISLACode1[] findSLACode1(ISLACode1Where islacw);
        ISLACode1[] findSLACode1(java.lang.Long l);
        ISLACode1[] findAllSLACode1();
    }
}
