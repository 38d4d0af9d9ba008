using System;

namespace com.hp.itsm.api.interfaces
{
    //
    // Summary:
    //     Api entity interface of Api entity type Role. This api entity is intended to
    //     be used with the IRoleHome which represents the associated home for this api
    //     entity.
    //
    // See also:
    //     IRoleHome
    [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })][IKVM.Attributes.SourceFile("IRole.java")]
    public interface IRole : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        //
        // Summary:
        //     The method gets all the objects of type IAccount in the relation Accounts.
        IAccount[] getAccounts();
        //
        // Summary:
        //     The method adds an IAccount object to the relation Accounts.
        //
        // Parameters:
        //   ia:
        //     The related Account.
        void addAccount(IAccount ia);

        //
        // Summary:
        //     The method removes an IAccount object from the one-to-many relation Accounts.
        //
        // Parameters:
        //   ia:
        //     The related Account.
        void unrelateAccount(IAccount ia);
        //
        // Summary:
        //     The method gets the value assigned for the attribute ChangeOptionsAllowed.
        java.lang.Boolean getChangeOptionsAllowed();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute ChangeOptionsAllowed.
        //
        // Parameters:
        //   b:
        //     The Boolean value.
        void setChangeOptionsAllowed(java.lang.Boolean b);
        //
        // Summary:
        //     The method gets the value assigned for the attribute CustomizeSystemViewsAllowed.
        java.lang.Boolean getCustomizeSystemViewsAllowed();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute CustomizeSystemViewsAllowed.
        //
        // Parameters:
        //   b:
        //     The Boolean value.
        void setCustomizeSystemViewsAllowed(java.lang.Boolean b);
        //
        // Summary:
        //     The method gets the value assigned for the attribute CustomizeToolbarAllowed.
        java.lang.Boolean getCustomizeToolbarAllowed();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute CustomizeToolbarAllowed.
        //
        // Parameters:
        //   b:
        //     The Boolean value.
        void setCustomizeToolbarAllowed(java.lang.Boolean b);
        //
        // Summary:
        //     The method gets the value assigned for the attribute DefineViewsAllowed.
        java.lang.Boolean getDefineViewsAllowed();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute DefineViewsAllowed.
        //
        // Parameters:
        //   b:
        //     The Boolean value.
        void setDefineViewsAllowed(java.lang.Boolean b);
        //
        // Summary:
        //     The method gets the value assigned for the attribute DefineShortcutGroupsAllowed.
        java.lang.Boolean getDefineShortcutGroupsAllowed();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute DefineShortcutGroupsAllowed.
        //
        // Parameters:
        //   b:
        //     The Boolean value.
        void setDefineShortcutGroupsAllowed(java.lang.Boolean b);
        //
        // Summary:
        //     The method gets the value assigned for the attribute DefineShortcutsAllowed.
        java.lang.Boolean getDefineShortcutsAllowed();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute DefineShortcutsAllowed.
        //
        // Parameters:
        //   b:
        //     The Boolean value.
        void setDefineShortcutsAllowed(java.lang.Boolean b);

        //
        // Summary:
        //     The method gets the value assigned for the attribute DeputyApprover.
        java.lang.Boolean getDeputyApprover();

        //
        // Summary:
        //     The method sets the given input as the value of the attribute DeputyApprover.
        //
        // Parameters:
        //   b:
        //     The Boolean value.
        void setDeputyApprover(java.lang.Boolean b);
        //
        // Summary:
        //     The method gets the value assigned for the attribute Icon.
        //
        // Returns:
        //     An object of type System.String.
        string getIcon();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute Icon.
        //
        // Parameters:
        //   str:
        //     A String value that should be max. 64 characters long.
        void setIcon(string str);
        //
        // Summary:
        //     The method gets all the objects of type Role in the relation RolesInclude.
        IRole[] getRolesInclude();
        //
        // Summary:
        //     The method adds an IRole to the relation RolesInclude.
        //
        // Parameters:
        //   ir:
        //     The related Role.
        void addRolesInclude(IRole ir);
        //
        // Summary:
        //     The method removes an IRole object from the one-to-many relation RolesInclude.
        //
        // Parameters:
        //   ir:
        //     The related Role.
        void unrelateRolesInclude(IRole ir);
        //
        // Summary:
        //     The method gets the value assigned for the attribute InternetBrowserAllowed.
        java.lang.Boolean getInternetBrowserAllowed();

        //
        // Summary:
        //     The method sets the given input as the value of the attribute InternetBrowserAllowed.
        //
        // Parameters:
        //   b:
        //     The Boolean value.
        void setInternetBrowserAllowed(java.lang.Boolean b);
        //
        // Summary:
        //     The method gets the value assigned for the attribute Name.
        //
        // Returns:
        //     An object of type System.String.
        string getName();
        //
        // Summary:
        //     The method sets the given input as the value of the attribute Name.
        //
        // Parameters:
        //   str:
        //     A String value that should be max. 64 characters long.
        void setName(string str);
        //
        // Summary:
        //     The method gets all the objects of type Role in the relation ParentRoles.
        IRole[] getParentRoles();
        //
        // Summary:
        //     The method adds an IRole to the relation ParentRoles.
        //
        // Parameters:
        //   ir:
        //     The related Parent Role.
        void addParentRole(IRole ir);
        //
        // Summary:
        //     The method removes an IRole object from the one-to-many relation ParentRoles.
        //
        // Parameters:
        //   ir:
        //     The related Parent Role.
        void unrelateParentRole(IRole ir);
        //
        // Summary:
        //     The method gets the value assigned for the attribute UpdateAllAllowed.
        java.lang.Boolean getUpdateAllAllowed();

        //
        // Summary:
        //     The method sets the given input as the value of the attribute UpdateAllAllowed.
        //
        // Parameters:
        //   b:
        //     The Boolean value.
        void setUpdateAllAllowed(java.lang.Boolean b);
        //
        // Summary:
        //     The method gets the value assigned for the attribute ORFilterAllowed.
        java.lang.Boolean getORFilterAllowed();

        //
        // Summary:
        //     The method sets the given input as the value of the attribute ORFilterAllowed.
        //
        // Parameters:
        //   b:
        //     The Boolean value.
        void setORFilterAllowed(java.lang.Boolean b);
    }
}
