/*
 * Serves as the home for ApiOrganizationCode5 records: it opens, creates and searches them through
 * methods inherited from ApiCodeOrderedHome and casts each result to IOrganizationCode5. A working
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
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCode5Home" })]
	public class ApiOrganizationCode5Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IOrganizationCode5Home
	{
        // Has an empty body and does nothing when called.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cmg() { }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IOrganizationCode5[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues)
        {
            // A null search result comes back as null rather than an empty array, so callers of
            // every find method must check for null.
            if (aapiattributevalues != null)
            {
                // One slot per row, in row order: for two rows, indexes 0 and 1 are filled in turn
                // and the loop stops when num reaches 2.
                com.hp.itsm.api.interfaces.IOrganizationCode5[] results = new com.hp.itsm.api.interfaces.IOrganizationCode5[aapiattributevalues.Length];
                int num = 0;
                for (;;)
                {
                    if (num >= aapiattributevalues.Length)
	                {
	                    break;
	                }
                    // entityOpen builds the entity for one row; the cast throws
                    // InvalidCastException if the opened object is not an IOrganizationCode5.
                    results[num] = (com.hp.itsm.api.interfaces.IOrganizationCode5)this.entityOpen(aapiattributevalues[num]);
                    num++;
                }
                return results;
            }
            return null;
        }
        
    	[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public ApiOrganizationCode5Home() { }
        
    	[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public ApiOrganizationCode5Home(com.hp.ifc.api.IApiSession ias)
		{
		    this.session = ias;
			// Same value that ApiOrganizationCode5Entitlement passes as the entity number in every
			// role query.
			this.entity = 1080164389L;
			// Held as a string, so renaming ApiOrganizationCode5 is not caught by the compiler
			// here.
			this.sApiEntity = "com.hp.itsm.api.impl.ApiOrganizationCode5";
			this.Aggregated = false;
			this.isCached = true;
			// Must come after session is assigned, because getSession() is used to reach the role
			// info; one entitlement object is built per home.
			this.entitlement = new com.hp.itsm.api.impl.ApiOrganizationCode5Entitlement(this.getSession().getRoleInfo());
		}
        
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode5Entitlement getOrganizationCode5Entitlement()
        {
            return this.entitlement;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode5Where createOrganizationCode5Where()
        {
            return new com.hp.itsm.api.impl.ApiOrganizationCode5Where();
        }
        
    	[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOrganizationCode5 openOrganizationCode5(java.lang.Long l)
		{
            return (com.hp.itsm.api.interfaces.IOrganizationCode5)this.entityOpen(l);
		}
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode5 openNewOrganizationCode5()
        {
            // Without an id, openNew is left to choose the new record's key; the overload below
            // passes one explicitly.
            return (com.hp.itsm.api.interfaces.IOrganizationCode5)this.openNew();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode5 openNewOrganizationCode5(java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IOrganizationCode5)this.openNew(l);
        }
        
    	[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getOrganizationCode5Views()
		{
            return this.getViews();
		}
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode5[] findOrganizationCode5(com.hp.itsm.api.interfaces.IOrganizationCode5Where iocw)
        {
            com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues = this.findValues((com.hp.ifc.types.IApiWhere)iocw);
            return this.convertSearchResult(aapiattributevalues);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode5[] findOrganizationCode5(java.lang.Long l)
        {
            com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues = this.findValues(l);
            return this.convertSearchResult(aapiattributevalues);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IOrganizationCode5[] findAllOrganizationCode5()
        {
            com.hp.ifc.types.ApiAttributeValues[] aapiattributevalues = this.findValues();
            return this.convertSearchResult(aapiattributevalues);
        }

        // Runs once, before the type is first used, and calls ApiCodeOrderedHome.cex.
        [HideFromJava]
        static ApiOrganizationCode5Home()
        {
            com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }
        
        // Set only by the session constructor; it stays null when the parameterless constructor is
        // used.
        private com.hp.itsm.api.interfaces.IOrganizationCode5Entitlement entitlement;
    }
}
