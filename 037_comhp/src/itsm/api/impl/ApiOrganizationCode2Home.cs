/*
 * Home object for the OrganizationCode2 entity type. It configures the inherited
 * ApiCodeOrderedHome with this type's entity id and class name, then offers typed wrappers for
 * opening, creating and finding entities. Lookups call the inherited findValues and turn each
 * returned ApiAttributeValues into an entity through entityOpen, cast to IOrganizationCode2. The
 * session constructor is the one that sets up the home; it also builds the entitlement object that
 * callers read for per-field permissions.
 */
using global::com.hp.ifc.api;
using global::com.hp.ifc.types;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.util;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile("ApiOrganizationCode2Home.java")]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOrganizationCode2Home" })]
    public class ApiOrganizationCode2Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IOrganizationCode2Home
    {

        // Assigned only by the session constructor, so it stays null after the parameterless
        // constructor.
        private global::com.hp.itsm.api.interfaces.IOrganizationCode2Entitlement entitlement;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void cmd()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IOrganizationCode2[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] value)
        {
            // A null input returns null and a zero-length input returns a zero-length array, so
            // callers can tell "no result" from "empty result".
            if (value == null)
            {
                return null;
            }
            else
            {
                // With three values the result has three entries, entry i opened from value[i], so
                // the search order is kept.
                global::com.hp.itsm.api.interfaces.IOrganizationCode2[] arr_iOrganizationCode2 = new global::com.hp.itsm.api.interfaces.IOrganizationCode2[value.Length];
                for (int i = 0; i < value.Length; ++i)
                {
                    // The cast throws InvalidCastException if entityOpen yields something that is
                    // not an IOrganizationCode2.
                    arr_iOrganizationCode2[i] = (global::com.hp.itsm.api.interfaces.IOrganizationCode2)entityOpen(value[i]);
                }
                return arr_iOrganizationCode2;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiOrganizationCode2Home()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiOrganizationCode2Home(global::com.hp.ifc.api.IApiSession ias) : this()
        {
            // All inherited fields are assigned before the entitlement is built, which is the only
            // step that reads role info through getSession().
            this.session = ias;
            // Must stay equal to the entity id passed by every ApiOrganizationCode2Entitlement
            // method, 1080164380.
            this.entity = 1080164380L;
            // Full name of the entity class in ApiOrganizationCode2.cs.
            this.sApiEntity = "com.hp.itsm.api.impl.ApiOrganizationCode2";
            this.Aggregated = false;
            this.isCached = true;
            this.entitlement = new global::com.hp.itsm.api.impl.ApiOrganizationCode2Entitlement(this.getSession().getRoleInfo());
        }

        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode2Entitlement getOrganizationCode2Entitlement()
        {
            // Returns the single instance made at construction, so all callers share one object.
            return this.entitlement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode2Where createOrganizationCode2Where()
        {
            // A new criteria object on each call, so criteria built for one search are never
            // shared with another.
            return new global::com.hp.itsm.api.impl.ApiOrganizationCode2Where();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode2 openOrganizationCode2(global::java.lang.Long value)
        {
            // Fails with InvalidCastException if the opened entity is not an IOrganizationCode2.
            return (global::com.hp.itsm.api.interfaces.IOrganizationCode2)entityOpen(value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode2 openNewOrganizationCode2()
        {
            // Both openNew overloads cast the inherited result; this one takes no argument, the
            // next forwards a Long.
            return (global::com.hp.itsm.api.interfaces.IOrganizationCode2)openNew();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode2 openNewOrganizationCode2(global::java.lang.Long value)
        {
            return (global::com.hp.itsm.api.interfaces.IOrganizationCode2)openNew(value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getOrganizationCode2Views()
        {
            return getViews();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode2[] findOrganizationCode2(global::com.hp.itsm.api.interfaces.IOrganizationCode2Where value)
        {
            // All three find methods go through convertSearchResult, so a null from findValues
            // reaches the caller as null rather than an empty array.
            global::com.hp.ifc.types.ApiAttributeValues[] arr_apiAttributeValues = findValues(value);
            return convertSearchResult(arr_apiAttributeValues);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode2[] findOrganizationCode2(global::java.lang.Long value)
        {
            global::com.hp.ifc.types.ApiAttributeValues[] arr_apiAttributeValues = findValues(value);
            return convertSearchResult(arr_apiAttributeValues);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IOrganizationCode2[] findAllOrganizationCode2()
        {
            global::com.hp.ifc.types.ApiAttributeValues[] arr_apiAttributeValues = findValues();
            return convertSearchResult(arr_apiAttributeValues);
        }

        [global::IKVM.Attributes.HideFromJava]
        static ApiOrganizationCode2Home()
        {
            // A static constructor runs once, before the first instance is created or any static
            // member is used, so this base call comes first.
            global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }
    }
}
