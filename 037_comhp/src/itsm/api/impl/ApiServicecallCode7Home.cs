/*
 * Creates, opens and searches one entity type on top of ApiCodeOrderedHome. The type is identified
 * by the id stored in the inherited entity field. The session-taking constructor sets session,
 * that id, the implementation class name and the aggregation and caching flags. It then builds the
 * entitlement from the session's role info. The open and find methods delegate to the inherited
 * entityOpen, openNew and findValues and cast the results to IServicecallCode7. Find results go
 * through convertSearchResult, which opens one entity per attribute-value row.
 */
using System;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using Long = java.lang.Long;
using Object = java.lang.Object;

namespace com.hp.itsm.api.impl
{
    [ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode7Home"})]
    [SourceFileAttribute(null)]
    public class ApiServicecallCode7Home : ApiCodeOrderedHome, IApiHome,
        IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode7Home
    {
        // Leaves every field at its default, so getServicecallCode7Entitlement returns null on a
        // home built this way.
        public ApiServicecallCode7Home()
        {
        }

        public ApiServicecallCode7Home(IApiSession ias)
        {
            session = ias;
            // Same id that ApiServicecallCode7Entitlement passes as its first argument, so
            // permission answers and this home concern one entity type.
            entity = 281481741664799L;
            sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode7";
            Aggregated = false;
            isCached = true;
            // Built after session is assigned, from getSession().getRoleInfo(). This one instance
            // is returned by every getServicecallCode7Entitlement call.
            entitlement = new ApiServicecallCode7Entitlement(getSession().getRoleInfo());
        }

        public virtual IServicecallCode7Entitlement getServicecallCode7Entitlement()
        {
            return entitlement;
        }

        public virtual IServicecallCode7Where createServicecallCode7Where()
        {
            return new ApiServicecallCode7Where();
        }

        public virtual IServicecallCode7 openServicecallCode7(Long l)
        {
            // The cast throws InvalidCastException if entityOpen returns an object that does not
            // implement IServicecallCode7.
            return (IServicecallCode7)entityOpen(l);
        }

        public virtual IServicecallCode7 openNewServicecallCode7()
        {
            return (IServicecallCode7)openNew();
        }

        public virtual IServicecallCode7 openNewServicecallCode7(Long l)
        {
            return (IServicecallCode7)openNew(l);
        }

        public virtual Hashtable getServicecallCode7Views()
        {
            return getViews();
        }

        // Every find overload routes through convertSearchResult, so a null from findValues
        // reaches the caller as null, not as an empty array.
        public virtual IServicecallCode7[] findServicecallCode7(IServicecallCode7Where iscw)
        {
            ApiAttributeValues[] attrValues = findValues(iscw);
            return convertSearchResult(attrValues);
        }

        public virtual IServicecallCode7[] findServicecallCode7(Long l)
        {
            ApiAttributeValues[] attrValues = findValues(l);
            return convertSearchResult(attrValues);
        }

        public virtual IServicecallCode7[] findAllServicecallCode7()
        {
            ApiAttributeValues[] attrValues = findValues();
            return convertSearchResult(attrValues);
        }

        // The body is empty, so calling it has no effect.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void cra()
        {
        }

        // Keeps input order: row i of aList becomes element i of the result. For example, three
        // rows give a three-element array of opened entities, an empty array gives an empty array,
        // and null gives null.
        private IServicecallCode7[] convertSearchResult(ApiAttributeValues[] aList)
        {
            if (aList != null)
            {
                IServicecallCode7[] appmctarr = new IServicecallCode7[aList.Length];
                for (int i = 0; i < aList.Length; i++)
                    appmctarr[i] = (IServicecallCode7)entityOpen(aList[i]);

                return appmctarr;
            }
            else
                return null;
        }

        private IServicecallCode7Entitlement entitlement;

        // Runs once, before the first use of the type, and calls the inherited static
        // ApiCodeOrderedHome.cex.
        [HideFromJavaAttribute]
        static ApiServicecallCode7Home()
        {
            ApiCodeOrderedHome.cex();
        }
    }
}
