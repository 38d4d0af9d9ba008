namespace com.hp.itsm.api.interfaces
{
    //
    // Summary:
    //     Api entity interface of Api entity type RolesInclude. This api entity is intended
    //     to be used with the IRolesIncludeHome which represents the associated home for
    //     this api entity.
    //
    // See also:
    //     IRolesIncludeHome
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })][IKVM.Attributes.SourceFile("IRolesInclude.java")]
    public interface IRolesInclude : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        //
        // Summary:
        //     The method gets the value assigned for the attribute ChildRole.
        IRole getChildRole();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute ChildRole.
        //
        // Parameters:
        //   ir:
        //     The related ChildRole.
        void setChildRole(IRole ir);
        //
        // Summary:
        //     The method gets the value assigned for the attribute ParentRole.
        IRole getParentRole();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute ParentRole.
        //
        // Parameters:
        //   ir:
        //     The related ParentRole.
        void setParentRole(IRole ir);
    }
}
