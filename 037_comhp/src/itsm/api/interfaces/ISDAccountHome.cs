namespace com.hp.itsm.api.interfaces
{
	/// <summary> Api entity home for Api entity type SDAccount.<br></br>
	/// 
	/// This api entity home is intended to be used with the ISDAccount Api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.ISDAccount">
	/// </seealso>
	/// <seealso cref="com.hp.itsm.api.interfaces.ISDAccountWhere">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IAccountHome" })][IKVM.Attributes.SourceFile("ISDAccountHome.java")]
    public interface ISDAccountHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IAccountHome
    {
        // ISDAccountHome also extends IAccountHome; these members are the SDAccount-specific open,
        // find and entitlement calls.
        ISDAccountEntitlement getSDAccountEntitlement();
        ISDAccountWhere createSDAccountWhere();
        ISDAccount openSDAccount(java.lang.Long l);
        ISDAccount openNewSDAccount();
        // The Long overload creates a new SDAccount from the given id; the parameterless form
        // takes none.
        ISDAccount openNewSDAccount(java.lang.Long l);
        java.util.Hashtable getSDAccountViews();
        // Takes a where object from createSDAccountWhere; the Long overload finds by id.
        ISDAccount[] findSDAccount(ISDAccountWhere isdaw);
        ISDAccount[] findSDAccount(java.lang.Long l);
        ISDAccount[] findAllSDAccount();
    }
}
