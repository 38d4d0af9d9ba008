/*
 * Serves as the home for ApiOrganizationCode4 records: it opens, creates and searches them through
 * methods inherited from ApiCodeOrderedHome and casts each result to IOrganizationCode4. A working
 * home needs the session constructor, which sets the session, the entity number, the implementing
 * class name, two flags and the entitlement; the parameterless constructor sets none of these
 * itself. Each find method fetches raw ApiAttributeValues rows and passes them to
 * convertSearchResult, which opens one entity per row.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
    [ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCode4Home" })]
	public class ApiOrganizationCode4Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IOrganizationCode4Home
	{
        // Has an empty body and does nothing when called.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cmf() { }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IOrganizationCode4[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues)
        {
            // A null search result comes back as null rather than an empty array, so callers of
            // every find method must check for null.
            if (aapiattributevalues != null)
            {
                // One slot per row, in row order: for three rows, indexes 0, 1 and 2 are filled in
                // turn and the loop stops when num reaches 3.
                com.hp.itsm.api.interfaces.IOrganizationCode4[] results = new com.hp.itsm.api.interfaces.IOrganizationCode4[aapiattributevalues.Length];
                int num = 0;
                for (;;)
                {
                    if (num >= aapiattributevalues.Length)
	                {
	                    break;
	                }
                    // entityOpen builds the entity for one row; the cast throws
                    // InvalidCastException if the opened object is not an IOrganizationCode4.
                    results[num] = (com.hp.itsm.api.interfaces.IOrganizationCode4)this.entityOpen(aapiattributevalues[num]);
                    num++;
                }
                return results;
            }
            return null;
        }
        
    	[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public ApiOrganizationCode4Home() { }
        
    	[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public ApiOrganizationCode4Home(com.hp.ifc.api.IApiSession ias)
		{
            this.session = ias;
			// Same value that ApiOrganizationCode4Entitlement passes as the entity number in every
			// role query.
			this.entity = 1080164386L;
			// Held as a string, so renaming ApiOrganizationCode4 is not caught by the compiler
			// here.
			this.sApiEntity = "com.hp.itsm.api.impl.ApiOrganizationCode4";
			this.Aggregated = false;
			this.isCached = true;
			// Must come after session is assigned, because getSession() is used to reach the role
			// info; one entitlement object is built per home.
			this.entitlement = new com.hp.itsm.api.impl.ApiOrganizationCode4Entitlement(this.getSession().getRoleInfo());
		}
        
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode4Entitlement getOrganizationCode4Entitlement()
        {
            return this.entitlement;
        }
        
	    [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganizationCode4Where createOrganizationCode4Where()
		{
            return new com.hp.itsm.api.impl.ApiOrganizationCode4Where();
		}
        
	    [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganizationCode4 openOrganizationCode4(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IOrganizationCode4)this.entityOpen(l);
		}
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode4 openNewOrganizationCode4()
        {
            // Without an id, openNew is left to choose the new record's key; the overload below
            // passes one explicitly.
            return (com.hp.itsm.api.interfaces.IOrganizationCode4)this.openNew();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode4 openNewOrganizationCode4(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IOrganizationCode4)this.openNew(l);
        }
        
	    [MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getOrganizationCode4Views()
		{
            return this.getViews();
		}
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode4[] findOrganizationCode4(com.hp.itsm.api.interfaces.IOrganizationCode4Where iocw)
        {
            com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues = this.findValues((com.hp.ifc.types.IApiWhere)iocw);
            return this.convertSearchResult(aapiattributevalues);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode4[] findOrganizationCode4(java.lang.Long l)
        {
            com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues = this.findValues(l);
            return this.convertSearchResult(aapiattributevalues);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode4[] findAllOrganizationCode4()
        {
            com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues = this.findValues();
            return this.convertSearchResult(aapiattributevalues);
        }

        // Runs once, before the type is first used, and calls ApiCodeOrderedHome.cex.
        [HideFromJava]
        static ApiOrganizationCode4Home()
        {
            com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }

        // Set only by the session constructor; it stays null when the parameterless constructor is
        // used.
        private com.hp.itsm.api.interfaces.IOrganizationCode4Entitlement entitlement;
    }
}
