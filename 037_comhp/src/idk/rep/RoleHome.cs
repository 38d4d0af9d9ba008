/*
 * Supplies where-clauses for role queries. RoleHome adds a negated criterion for callers who are
 * not kernel designers, so rows whose attribute 21 equals OID 1 are filtered out. The two getter
 * classes hold a RolesInclude or a RolesPerAccount instance and pass it, along with the caller's
 * AppWhere, to that type's static InvokeGetWhereRole.
 */
namespace com.hp.idk.rep
{
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class RoleHome : com.hp.idk.rep.EntityHome
    {
        
        public const string REVISION = "$Revision: 3 $";
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RoleHome()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override com.hp.ifc.util.marshal.AppWhere getAddedWhere()
        {
            // Kernel designers get the base where unchanged, so they also see the row excluded
            // below.
            if ((!com.hp.ifc.rep.AppRoleInfo.isKernelDesigner()))
            {
                com.hp.ifc.util.marshal.AppWhere where = base.getAddedWhere();
                // The criterion matches 21 equal to OID 1, and setNegator(true) inverts it, so the
                // match is excluded. The criterion is stored in the where under key 1.
                com.hp.ifc.util.marshal.AppCriterium criterium = new com.hp.ifc.util.marshal.AppCriterium(21, ((object)(com.hp.ifc.util.AppOIDPool.getOID(
                                            1))));
                criterium.setNegator(true);
                where.putValue(1, criterium);
                // The object returned is the base where with the criterion added, not a new where.
                return where;
            }
            else
            {
                return base.getAddedWhere();
            }
        }
    }
    
    /// <summary>
    /// Delegates the where-clause to RolesInclude.InvokeGetWhereRole with the owning instance.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, 0)]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
    [IKVM.Attributes.SourceFileAttribute(null)]
    internal sealed class RolesIncludeWhereGet : com.hp.ifc.wf.SpecificGetWhere
    {
        
        /// <summary>
        /// Instance passed as the first argument to RolesInclude.InvokeGetWhereRole; it is set once
        /// in the constructor.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.hp.idk.rep.RolesInclude rolesInclude;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RolesIncludeWhereGet(com.hp.idk.rep.RolesInclude b)
        {
            this.rolesInclude = b;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void get(com.hp.ifc.util.marshal.AppWhere b)
        {
            // The AppWhere is handed over for filling in place; get itself returns nothing.
            com.hp.idk.rep.RolesInclude.InvokeGetWhereRole(this.rolesInclude, b);
        }
    }
    
    /// <summary>
    /// Delegates the where-clause to RolesPerAccount.InvokeGetWhereRole with the owning instance.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, 0)]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
    [IKVM.Attributes.SourceFileAttribute(null)]
    internal sealed class RolesPerAccountWhereGet : com.hp.ifc.wf.SpecificGetWhere
    {
        
        /// <summary>
        /// Instance passed as the first argument to RolesPerAccount.InvokeGetWhereRole; it is fixed
        /// at construction.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.hp.idk.rep.RolesPerAccount rolesPerAccount;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal RolesPerAccountWhereGet(com.hp.idk.rep.RolesPerAccount b)
        {
            this.rolesPerAccount = b;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void get(com.hp.ifc.util.marshal.AppWhere b)
        {
            // As with RolesIncludeWhereGet, the caller's AppWhere goes through unchanged and any
            // criteria end up in that same object.
            com.hp.idk.rep.RolesPerAccount.InvokeGetWhereRole(this.rolesPerAccount, b);
        }
    }
}
