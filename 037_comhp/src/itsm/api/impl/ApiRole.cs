/*
 * Exposes one role record as typed properties. Each scalar getter and setter reads or writes one
 * attribute through the inherited getValue and setValue, keyed by a fixed numeric id, and casts
 * the stored object to Boolean or string. The many-to-many links to accounts and to other roles
 * are read with getRefNMSet and changed with addNMSetValue and deleteNMSetValue, each given a
 * related home from the session. Every read copies the returned Vector into a new typed array that
 * is not linked to the Vector. ApiRoleEntitlement checks the same ids to report whether each
 * attribute may be modified or is required.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.hp.ifc.api;
using java.lang;
using com.hp.itsm.api.interfaces;
using java.util;

namespace com.hp.itsm.api.impl {
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IRole"})]
    [SourceFile(null)]
    public class ApiRole : ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IRole
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiRole()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IAccount[] getAccounts()
        {
            // Reads through getAccountHome, while addAccount and unrelateAccount go through
            // getRolesPerAccountHome. The first id, 70544, is the one ApiRoleEntitlement checks
            // for accounts.
            java.util.Vector b = getRefNMSet(70544L, 2014L, 2223L, (IObjectHome)getSession().getAccountHome());
            // The array is sized from the Vector before the copy. The copy throws if any element
            // is not an IAccount, so the related home must yield account objects.
            global::com.hp.itsm.api.interfaces.IAccount[] array = new global::com.hp.itsm.api.interfaces.IAccount[b.size()];
            b.copyInto((object[])array);
            return array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addAccount(IAccount ia)
        {
            // Add takes four ids and unrelate takes three. The trailing id 2014 here is the second
            // id that getAccounts passes.
            addNMSetValue(70544L, 2223L, 2222L, 2014L, (IObjectHome)getSession().getRolesPerAccountHome(), (IObject)ia);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unrelateAccount(IAccount ia)
        {
            deleteNMSetValue(70544L, 2223L, 2222L, (IObjectHome)getSession().getRolesPerAccountHome(), (IObject)ia);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getChangeOptionsAllowed()
        {
            // A C# cast of null yields null, so if getValue returns null this returns null rather
            // than false. A stored object of any other type throws InvalidCastException. The same
            // holds for every Boolean getter below.
            return (Boolean)getValue(281480598061261L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setChangeOptionsAllowed(Boolean b)
        {
            // Passes b through unchanged, null included. The id must equal the one
            // getChangeOptionsAllowed reads for a written value to be read back.
            setValue(281480598061261L, (Object)b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getCustomizeSystemViewsAllowed()
        {
            return (Boolean)getValue(281485031506263L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomizeSystemViewsAllowed(Boolean b)
        {
            setValue(281485031506263L, (Object)b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getCustomizeToolbarAllowed()
        {
            return (Boolean)getValue(281480598061257L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomizeToolbarAllowed(Boolean b)
        {
            setValue(281480598061257L, (Object)b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getDefineViewsAllowed()
        {
            return (Boolean)getValue(281480598061245L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefineViewsAllowed(Boolean b)
        {
            setValue(281480598061245L, (Object)b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getDefineShortcutGroupsAllowed()
        {
            return (Boolean)getValue(281480598061253L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefineShortcutGroupsAllowed(Boolean b)
        {
            setValue(281480598061253L, (Object)b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getDefineShortcutsAllowed()
        {
            return (Boolean)getValue(281480598061249L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefineShortcutsAllowed(Boolean b)
        {
            setValue(281480598061249L, (Object)b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getDeputyApprover()
        {
            return (Boolean)getValue(633318795772415L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDeputyApprover(Boolean b)
        {
            setValue(633318795772415L, (Object)b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getIcon()
        {
            // A stored value that is not a string throws InvalidCastException.
            return (string)getValue(281478463357019L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIcon(string str)
        {
            setValue(281478463357019L, (object)str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRole[] getRolesInclude()
        {
            // Reads with ids (2025, 2909995010, 2232), while getParentRoles uses the mirrored
            // order (2909995010, 2025, 2233). Both reads go through getRoleHome, but all four
            // change methods use getRolesIncludeHome.
            java.util.Vector b = getRefNMSet(2025L, 2909995010L, 2232L, (IObjectHome)getSession().getRoleHome());
            global::com.hp.itsm.api.interfaces.IRole[] array = new global::com.hp.itsm.api.interfaces.IRole[b.size()];
            b.copyInto((object[])array);
            return array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addRolesInclude(IRole ir)
        {
            // Mirrors addParentRole: the middle ids 2232 and 2233 are swapped, and the first and
            // last ids trade places.
            addNMSetValue(2025L, 2232L, 2233L, 2909995010L, (IObjectHome)getSession().getRolesIncludeHome(), (IObject)ir);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unrelateRolesInclude(IRole ir)
        {
            // Takes no fourth id; the first three ids match addRolesInclude.
            deleteNMSetValue(2025L, 2232L, 2233L, (IObjectHome)getSession().getRolesIncludeHome(), (IObject)ir);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getInternetBrowserAllowed()
        {
            return (Boolean)getValue(281480598061265L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInternetBrowserAllowed(Boolean b)
        {
            setValue(281480598061265L, (Object)b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            // Uses the short id 2022, the same one ApiRoleEntitlement checks in
            // isModifyAllowedName and isRequiredName.
            return (string)getValue(2022L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            setValue(2022L, (object)str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IRole[] getParentRoles()
        {
            java.util.Vector b = getRefNMSet(2909995010L, 2025L, 2233L, (IObjectHome)getSession().getRoleHome());
            global::com.hp.itsm.api.interfaces.IRole[] array = new global::com.hp.itsm.api.interfaces.IRole[b.size()];
            b.copyInto((object[])array);
            return array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addParentRole(IRole ir)
        {
            // Uses the same home as addRolesInclude, with the ids in mirrored order.
            addNMSetValue(2909995010L, 2233L, 2232L, 2025L, (IObjectHome)getSession().getRolesIncludeHome(), (IObject)ir);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unrelateParentRole(IRole ir)
        {
            deleteNMSetValue(2909995010L, 2233L, 2232L, (IObjectHome)getSession().getRolesIncludeHome(), (IObject)ir);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getUpdateAllAllowed()
        {
            return (Boolean)getValue(281480975155201L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUpdateAllAllowed(Boolean b)
        {
            setValue(281480975155201L, (Object)b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Boolean getORFilterAllowed()
        {
            return (Boolean)getValue(633318797083133L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setORFilterAllowed(Boolean b)
        {
            setValue(633318797083133L, (Object)b);
        }
    }
}
