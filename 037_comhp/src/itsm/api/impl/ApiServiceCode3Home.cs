/*
 * Gives callers typed access to service code 3 records, delegating opening, creation and search to
 * the inherited home methods and casting what comes back to IServiceCode3. Constructing with a
 * session stores the entity number 281479039025319L, the implementation class name and two flags
 * for the base class to use. It also creates the single ApiServiceCode3Entitlement that
 * getServiceCode3Entitlement returns. Each find method takes the attribute value rows from
 * findValues and turns them into entities through convertSearchResult. The static constructor
 * calls ApiCodeOrderedHome.cex before the type is first used.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode3Home" })]
    [SourceFile(null)]
    public class ApiServiceCode3Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode3Home
    {
        static ApiServiceCode3Home()
        {
            com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }
        
        // An empty static method: calling it only has the effect of a first touch on the type,
        // which runs the static constructor if it has not run yet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void cpm()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IServiceCode3[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
        {
            // A null input yields null, not an empty array, and callers of the find methods
            // receive that null unchanged. A zero-length input yields a zero-length array.
            if (b != null)
            {
                com.hp.itsm.api.interfaces.IServiceCode3[] c = new com.hp.itsm.api.interfaces.IServiceCode3[b.Length];
                int d = 0;
                for (; ; )
                {
                    if (d >= b.Length)
                    {
                        break;
                    }
                    // Index d maps row d to entity d; for example, rows [r0, r1] become
                    // [entityOpen(r0), entityOpen(r1)]. An InvalidCastException follows if
                    // entityOpen returns a type other than IServiceCode3.
                    c[d] = (com.hp.itsm.api.interfaces.IServiceCode3)this.entityOpen(b[d]);
                    d++;
                }
                return c;
            }
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceCode3Home()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceCode3Home(com.hp.ifc.api.IApiSession ias)
        {
            ApiServiceCode3Home b = this;
            // The session goes in first, because the entitlement on the last line is built from
            // getSession().getRoleInfo().
            this.session = ias;
            this.entity = 281479039025319L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode3";
            this.Aggregated = false;
            this.isCached = true;
            // It is created only in this constructor, so a home built with the parameterless
            // constructor keeps a null entitlement, and its getter returns null.
            this.entitlement = new ApiServiceCode3Entitlement(this.getSession().getRoleInfo());
        }

        public virtual com.hp.itsm.api.interfaces.IServiceCode3Entitlement getServiceCode3Entitlement()
        {
            return this.entitlement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode3Where createServiceCode3Where()
        {
            return new ApiServiceCode3Where();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode3 openServiceCode3(global::java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IServiceCode3)this.entityOpen(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode3 openNewServiceCode3()
        {
            return (com.hp.itsm.api.interfaces.IServiceCode3)this.openNew();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode3 openNewServiceCode3(global::java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IServiceCode3)this.openNew(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getServiceCode3Views()
        {
            return base.getViews();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode3[] findServiceCode3(com.hp.itsm.api.interfaces.IServiceCode3Where iscw)
        {
            // A where object that is not an IApiWhere makes this cast throw;
            // createServiceCode3Where supplies ApiServiceCode3Where instances for this call.
            com.hp.ifc.types.ApiAttributeValues[] b = base.findValues((com.hp.ifc.types.IApiWhere)iscw);
            return this.convertSearchResult(b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode3[] findServiceCode3(global::java.lang.Long l)
        {
            com.hp.ifc.types.ApiAttributeValues[] b = base.findValues(l);
            return this.convertSearchResult(b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode3[] findAllServiceCode3()
        {
            com.hp.ifc.types.ApiAttributeValues[] b = base.findValues();
            return this.convertSearchResult(b);
        }

        private com.hp.itsm.api.interfaces.IServiceCode3Entitlement entitlement;
    }
}
