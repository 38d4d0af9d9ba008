/*
 * Home object for the OrganizationCode3 entity type. It gives the inherited ApiCodeOrderedHome
 * this type's entity id and class name, then wraps opening, creating and finding in methods typed
 * to IOrganizationCode3. Search results come back from findValues as ApiAttributeValues and are
 * each opened with entityOpen and cast. The session constructor also builds the entitlement that
 * callers query for field permissions; the parameterless constructor does not.
 */
using global::com.hp.ifc.api;
using global::com.hp.ifc.types;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.util;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile("ApiOrganizationCode3Home.java")]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCode3Home" })]
    public class ApiOrganizationCode3Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IOrganizationCode3Home
    {

        // Only the session constructor assigns this, so it is null if the parameterless
        // constructor was used.
        private global::com.hp.itsm.api.interfaces.IOrganizationCode3Entitlement entitlement;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void cme()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IOrganizationCode3[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] value)
        {
            // A null input is passed on as null and a zero-length one becomes a zero-length array,
            // keeping the two cases apart.
            if (value == null)
            {
                return null;
            }
            else
            {
                // For two values the result has two entries, entry i opened from value[i], in the
                // same order.
                global::com.hp.itsm.api.interfaces.IOrganizationCode3[] arr_iOrganizationCode3 = new global::com.hp.itsm.api.interfaces.IOrganizationCode3[value.Length];
                for (int i = 0; i < value.Length; ++i)
                {
                    // The cast throws InvalidCastException if entityOpen yields something that is
                    // not an IOrganizationCode3.
                    arr_iOrganizationCode3[i] = (global::com.hp.itsm.api.interfaces.IOrganizationCode3)entityOpen(value[i]);
                }
                return arr_iOrganizationCode3;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiOrganizationCode3Home()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiOrganizationCode3Home(global::com.hp.ifc.api.IApiSession ias) : this()
        {
            // The inherited fields are set first, and the entitlement is built last from role info
            // read through getSession().
            this.session = ias;
            // Must match the entity id, 1080164383, that every ApiOrganizationCode3Entitlement
            // method passes.
            this.entity = 1080164383L;
            // Full name of the entity class in ApiOrganizationCode3.cs.
            this.sApiEntity = "com.hp.itsm.api.impl.ApiOrganizationCode3";
            this.Aggregated = false;
            this.isCached = true;
            this.entitlement = new global::com.hp.itsm.api.impl.ApiOrganizationCode3Entitlement(this.getSession().getRoleInfo());
        }

        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode3Entitlement getOrganizationCode3Entitlement()
        {
            // Hands out the one instance created at construction, so all callers share it.
            return this.entitlement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode3Where createOrganizationCode3Where()
        {
            // A new criteria object per call; criteria from one search are never carried into
            // another.
            return new global::com.hp.itsm.api.impl.ApiOrganizationCode3Where();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode3 openOrganizationCode3(global::java.lang.Long value)
        {
            // Fails with InvalidCastException if the opened entity is not an IOrganizationCode3.
            return (global::com.hp.itsm.api.interfaces.IOrganizationCode3)entityOpen(value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode3 openNewOrganizationCode3()
        {
            // Both openNew overloads cast the inherited result; this one takes no argument, the
            // next forwards a Long.
            return (global::com.hp.itsm.api.interfaces.IOrganizationCode3)openNew();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode3 openNewOrganizationCode3(global::java.lang.Long value)
        {
            return (global::com.hp.itsm.api.interfaces.IOrganizationCode3)openNew(value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getOrganizationCode3Views()
        {
            return getViews();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode3[] findOrganizationCode3(global::com.hp.itsm.api.interfaces.IOrganizationCode3Where value)
        {
            // Each find method goes through convertSearchResult, so a null from findValues arrives
            // as null, not as an empty array.
            global::com.hp.ifc.types.ApiAttributeValues[] arr_apiAttributeValues = findValues(value);
            return convertSearchResult(arr_apiAttributeValues);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode3[] findOrganizationCode3(global::java.lang.Long value)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] arr_apiAttributeValues = findValues(value);
            return convertSearchResult(arr_apiAttributeValues);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode3[] findAllOrganizationCode3()
        {
            global::com.hp.ifc.types.ApiAttributeValues[] arr_apiAttributeValues = findValues();
            return convertSearchResult(arr_apiAttributeValues);
        }

        [global::IKVM.Attributes.HideFromJava]
        static ApiOrganizationCode3Home()
        {
            // A static constructor runs once, before the first instance or any static member is
            // used, so this base call comes first.
            global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }
    }
}
