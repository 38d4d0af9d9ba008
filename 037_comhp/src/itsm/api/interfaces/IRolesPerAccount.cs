namespace com.hp.itsm.api.interfaces
{
    //
    // Summary:
    //     Api entity interface of Api entity type RolesPerAccount. This api entity is
    //     intended to be used with the IRolesPerAccountHome which represents the associated
    //     home for this api entity.
    //
    // See also:
    //     IRolesPerAccountHome
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })][IKVM.Attributes.SourceFile("IRolesPerAccount.java")]
    public interface IRolesPerAccount : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        //
        // Summary:
        //     The method gets the value assigned for the attribute Account.
        IAccount getAccount();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute Account.
        //
        // Parameters:
        //   ia:
        //     The related Account.
        void setAccount(IAccount ia);
        //
        // Summary:
        //     The method gets the value assigned for the attribute Role.
        IRole getRole();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute Role.
        //
        // Parameters:
        //   ir:
        //     The related Role.
        void setRole(IRole ir);
    }
}
