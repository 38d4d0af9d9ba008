/*
 * Acts as the factory and search entry point for sort-order entities within one session. The
 * session constructor fills inherited fields (session, entity id, implementing class name,
 * aggregation and caching flags) and builds one ApiSortOrderEntitlement from the session's role
 * info. The open methods cast the inherited entityOpen and openNew results to ISortOrder. The find
 * methods pass the rows returned by findValues through convertSearchResult, which opens one entity
 * per row.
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
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ISortOrderHome"})]
    [SourceFile(null)]
    public class ApiSortOrderHome : com.hp.itsm.api.impl.ApiKernelCodeHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.ISortOrderHome
    {
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void crf()
        {
        }
        // A null search result is returned as null, while an empty array gives an empty ISortOrder
        // array; for two rows, entityOpen runs twice in row order, so the output follows the input
        // order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.ISortOrder[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
        {
            if (values != null)
            {
                com.hp.itsm.api.interfaces.ISortOrder[] iSortOrderArray1 = new com.hp.itsm.api.interfaces.ISortOrder[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    // The cast throws at runtime if entityOpen returns an object that is not an
                    // ISortOrder.
                    iSortOrderArray1[i] = (com.hp.itsm.api.interfaces.ISortOrder)this.entityOpen(values[i]);
                }
                return iSortOrderArray1;
            }
            return null;
        }
        // Sets nothing itself, so getSortOrderEntitlement returns null on an instance built this
        // way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSortOrderHome()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSortOrderHome(com.hp.ifc.api.IApiSession iSession)
        {
            // Session has to be assigned before the entitlement line, which reads it back through
            // getSession().
            this.session = iSession;
            // This entity id equals the first argument every ApiSortOrderEntitlement check passes
            // to the role info.
            this.entity = 633318803702300L;
            // Holds the class name of ApiSortOrder as text for the inherited code.
            this.sApiEntity = (string)"com.hp.itsm.api.impl.ApiSortOrder";
            this.Aggregated = false;
            this.isCached = true;
            // One entitlement per home, shared by every caller of getSortOrderEntitlement.
            this.entitlement = (com.hp.itsm.api.interfaces.ISortOrderEntitlement)new com.hp.itsm.api.impl.ApiSortOrderEntitlement((com.hp.ifc.api.ApiRoleInfo)this.getSession().getRoleInfo());
        }
        public virtual com.hp.itsm.api.interfaces.ISortOrderEntitlement getSortOrderEntitlement()
        {
            return this.entitlement;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISortOrderWhere createSortOrderWhere()
        {
            // A new ApiSortOrderWhere on each call, so conditions from one search never leak into
            // another.
            return (com.hp.itsm.api.interfaces.ISortOrderWhere)new com.hp.itsm.api.impl.ApiSortOrderWhere();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISortOrder openSortOrder(java.lang.Long iD)
        {
            return (com.hp.itsm.api.interfaces.ISortOrder)this.entityOpen(iD);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISortOrder openNewSortOrder()
        {
            return (com.hp.itsm.api.interfaces.ISortOrder)this.openNew();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISortOrder openNewSortOrder(java.lang.Long iD)
        {
            return (com.hp.itsm.api.interfaces.ISortOrder)this.openNew(iD);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getSortOrderViews()
        {
            return this.getViews();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISortOrder[] findSortOrder(com.hp.itsm.api.interfaces.ISortOrderWhere isWhere)
        {
            // The where object reaches findValues unchanged, including when it is null.
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValuesArray1 = this.findValues((com.hp.ifc.types.IApiWhere)isWhere);
            return this.convertSearchResult(apiAttributeValuesArray1);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISortOrder[] findSortOrder(java.lang.Long orderByAttributeID)
        {
            // The Long goes straight to findValues as the ordering attribute, and the order of the
            // result rows is kept through the conversion.
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValuesArray1 = this.findValues(orderByAttributeID);
            return this.convertSearchResult(apiAttributeValuesArray1);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.ISortOrder[] findAllSortOrder()
        {
            com.hp.ifc.types.ApiAttributeValues[] apiAttributeValuesArray1 = this.findValues();
            return this.convertSearchResult(apiAttributeValuesArray1);
        }
        [HideFromJava]
        static ApiSortOrderHome()
        {
            // Runs once, before first use of the type, and calls the base home's cff method.
            com.hp.itsm.api.impl.ApiKernelCodeHome.cff();
        }
        private com.hp.itsm.api.interfaces.ISortOrderEntitlement entitlement;
    }
}
