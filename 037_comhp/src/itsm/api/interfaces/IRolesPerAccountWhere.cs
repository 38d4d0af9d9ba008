namespace com.hp.itsm.api.interfaces
{
	/// <summary> The interface of the where object of RolesPerAccount.<br></br>
	/// All methods for specifying the objects are to be added to this interface.<br></br>
	/// 
	/// Api entity interface of Api entity type RolesPerAccount.<br></br>
	/// 
	/// This api entity is intended to be used with the IRolesPerAccountHome which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRolesPerAccountHome">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })][IKVM.Attributes.SourceFile("IRolesPerAccountWhere.java")]
    public interface IRolesPerAccountWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
    {
        // Criteria on the account end of an assignment; the Range form accepts several accounts in
        // one call.
        void addCriteriumOnAccount(IAccount ia);
		void  addCriteriumOnAccountRange(IAccount[] iaarr);
		// Criteria on the role end, mirroring the account pair.
		void  addCriteriumOnRole(IRole ir);
        void addCriteriumOnRoleRange(IRole[] irarr);
    }
}
