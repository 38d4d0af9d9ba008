/*
 * Acts as the factory and search entry point for severity entities within one session. The session
 * constructor sets inherited fields (session, entity id, implementing class name, aggregation and
 * caching flags) and builds one ApiSeverityEntitlement from the session's role info. The open
 * methods cast the results of the inherited entityOpen and openNew to ISeverity. The find methods
 * get value rows from the inherited findValues and pass them through convertSearchResult, which
 * opens one entity per row.
 */
using ikvm.@internal;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using java.util;

namespace com.hp.itsm.api.impl
{
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ISeverityHome"})]
    [SourceFile(null)]
    public class ApiSeverityHome : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.ISeverityHome
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void cre()
        {
        }
        // Keeps null distinct from empty: a null search result comes back as null, and an empty
        // array gives an empty ISeverity array; with three rows, entityOpen is called three times
        // in row order, so the output order matches the input.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.ISeverity[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
        {
            if (values != null)
            {
                com.hp.itsm.api.interfaces.ISeverity[] iSeverityArray1 = new com.hp.itsm.api.interfaces.ISeverity[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    // The cast throws at runtime if entityOpen returns an object that is not an
                    // ISeverity.
                    iSeverityArray1[i] = (com.hp.itsm.api.interfaces.ISeverity)this.entityOpen(values[i]);
                }
                return iSeverityArray1;
            }
            return null;
        }
        // Sets nothing itself, so getSeverityEntitlement returns null on an instance made this
        // way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSeverityHome()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSeverityHome(com.hp.ifc.api.IApiSession iSession)
        {
            // Order matters here: session must be assigned before the entitlement line, which
            // reads it back through getSession().
            this.session = iSession;
            // This entity id equals the first argument every ApiSeverityEntitlement check passes
            // to the role info.
            this.entity = 281478593839115L;
            // Holds the class name of ApiSeverity as text for the inherited code.
            this.sApiEntity = (string)"com.hp.itsm.api.impl.ApiSeverity";
            this.Aggregated = false;
            this.isCached = true;
            // One entitlement per home, handed to every caller of getSeverityEntitlement.
            this.entitlement = (com.hp.itsm.api.interfaces.ISeverityEntitlement)new com.hp.itsm.api.impl.ApiSeverityEntitlement((com.hp.ifc.api.ApiRoleInfo)this.getSession().getRoleInfo());
        }
        public virtual com.hp.itsm.api.interfaces.ISeverityEntitlement getSeverityEntitlement()
        {
            return this.entitlement;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISeverityWhere createSeverityWhere()
        {
            // Each call returns a fresh ApiSeverityWhere, so conditions set for one search do not
            // carry into the next.
            return (com.hp.itsm.api.interfaces.ISeverityWhere)new com.hp.itsm.api.impl.ApiSeverityWhere();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISeverity openSeverity(java.lang.Long iD)
        {
            return (com.hp.itsm.api.interfaces.ISeverity)this.entityOpen(iD);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISeverity openNewSeverity()
        {
            return (com.hp.itsm.api.interfaces.ISeverity)this.openNew();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISeverity openNewSeverity(java.lang.Long iD)
        {
            return (com.hp.itsm.api.interfaces.ISeverity)this.openNew(iD);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getSeverityViews()
        {
            return this.getViews();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISeverity[] findSeverity(com.hp.itsm.api.interfaces.ISeverityWhere isWhere)
        {
            // The where object is passed on unchanged; a null where reaches findValues as null.
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValuesArray1 = this.findValues((com.hp.ifc.types.IApiWhere)isWhere);
            return this.convertSearchResult(apiAttributeValuesArray1);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISeverity[] findSeverity(java.lang.Long orderByAttributeID)
        {
            // The Long is passed straight to findValues as the ordering attribute, and
            // convertSearchResult keeps the row order it returns.
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValuesArray1 = this.findValues(orderByAttributeID);
            return this.convertSearchResult(apiAttributeValuesArray1);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISeverity[] findAllSeverity()
        {
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValuesArray1 = this.findValues();
            return this.convertSearchResult(apiAttributeValuesArray1);
        }
        [HideFromJava]
        static ApiSeverityHome()
        {
            // Runs once, before first use of the type, and calls the base home's cex method.
            com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
        }
        private com.hp.itsm.api.interfaces.ISeverityEntitlement entitlement;
    }
}
