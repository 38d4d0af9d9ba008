namespace com.hp.itsm.api.interfaces
{
	/// <summary> The interface of the where object of RolesInclude.<br></br>
	/// All methods for specifying the objects are to be added to this interface.<br></br>
	/// 
	/// Api entity interface of Api entity type RolesInclude.<br></br>
	/// 
	/// This api entity is intended to be used with the IRolesIncludeHome which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRolesIncludeHome">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })][IKVM.Attributes.SourceFile("IRolesIncludeWhere.java")]
    public interface IRolesIncludeWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
    {
        // Criteria on the child end of an inclusion; the Range form accepts several child roles in
        // one call.
        void addCriteriumOnChildRole(IRole ir);
		void  addCriteriumOnChildRoleRange(IRole[] irarr);
		// Criteria on the parent end, mirroring the child-role pair.
		void  addCriteriumOnParentRole(IRole ir);
        void addCriteriumOnParentRoleRange(IRole[] irarr);
    }
}
