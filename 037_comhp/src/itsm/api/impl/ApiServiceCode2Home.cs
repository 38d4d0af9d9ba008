/*
 * Gives callers typed access to service code 2 records by opening, creating and searching them
 * through the inherited home methods and casting each result to IServiceCode2. The session
 * constructor sets the entity number, implementation class name and flags that the base class
 * works with. It also builds one entitlement object from the session's role info, and every later
 * getServiceCode2Entitlement call returns that same object. The three find methods fetch raw
 * attribute value rows from the base class and pass them through convertSearchResult, which opens
 * one entity per row. The static constructor calls ApiCodeOrderedHome.cex before the type is first
 * used.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode2Home" })]
    [SourceFile(null)]
    public class ApiServiceCode2Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServiceCode2Home
    {
        static ApiServiceCode2Home()
        {
            com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }
        
        // The body is empty, so a call does nothing beyond what any first use of the type brings:
        // the static constructor and its cex call run if they have not run yet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void cpl()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IServiceCode2[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
        {
            // A null row set from findValues comes back as null rather than as an empty array,
            // while an empty row set gives an empty array.
            if (b != null)
            {
                com.hp.itsm.api.interfaces.IServiceCode2[] c = new com.hp.itsm.api.interfaces.IServiceCode2[b.Length];
                int d = 0;
                for (; ; )
                {
                    if (d >= b.Length)
                    {
                        break;
                    }
                    // Each row is opened as an entity at the same index, so three rows give a
                    // three-element array in the same order. If entityOpen returns an object that
                    // is not an IServiceCode2, the cast throws InvalidCastException.
                    c[d] = (com.hp.itsm.api.interfaces.IServiceCode2)this.entityOpen(b[d]);
                    d++;
                }
                return c;
            }
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceCode2Home()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceCode2Home(com.hp.ifc.api.IApiSession ias)
        {
            ApiServiceCode2Home b = this;
            // The session is assigned before the other fields, and the last step of this
            // constructor reads the role info back through getSession().
            this.session = ias;
            this.entity = 281479039025318L;
            this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode2";
            this.Aggregated = false;
            this.isCached = true;
            // The entitlement is built once, from the role info as it stands at construction. The
            // parameterless constructor never assigns it, so getServiceCode2Entitlement returns
            // null on a home made that way.
            this.entitlement = new ApiServiceCode2Entitlement(this.getSession().getRoleInfo());
        }

        public virtual com.hp.itsm.api.interfaces.IServiceCode2Entitlement getServiceCode2Entitlement()
        {
            return this.entitlement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode2Where createServiceCode2Where()
        {
            return new ApiServiceCode2Where();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode2 openServiceCode2(global::java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IServiceCode2)this.entityOpen(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode2 openNewServiceCode2()
        {
            return (com.hp.itsm.api.interfaces.IServiceCode2)this.openNew();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode2 openNewServiceCode2(global::java.lang.Long l)
        {
            return (com.hp.itsm.api.interfaces.IServiceCode2)this.openNew(l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getServiceCode2Views()
        {
            return base.getViews();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode2[] findServiceCode2(com.hp.itsm.api.interfaces.IServiceCode2Where iscw)
        {
            // The cast throws InvalidCastException for a where object that does not implement
            // IApiWhere. The ApiServiceCode2Where instances from createServiceCode2Where are the
            // objects this home itself hands out for this parameter.
            com.hp.ifc.types.ApiAttributeValues[] b = base.findValues((com.hp.ifc.types.IApiWhere)iscw);
            return this.convertSearchResult(b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode2[] findServiceCode2(global::java.lang.Long l)
        {
            com.hp.ifc.types.ApiAttributeValues[] b = base.findValues(l);
            return this.convertSearchResult(b);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServiceCode2[] findAllServiceCode2()
        {
            com.hp.ifc.types.ApiAttributeValues[] b = base.findValues();
            return this.convertSearchResult(b);
        }

        private com.hp.itsm.api.interfaces.IServiceCode2Entitlement entitlement;
    }
}
