/*
 * Entry point for impact priority settings. The constructor points the inherited home at the
 * setting entity and its implementation class. The methods then open, create, list and search
 * settings through the base and cast the results to IImpactPrioritySetting. Besides the generic
 * find calls, the home offers one label getter and one search per reference field, keyed by the
 * same attribute ids the entity class uses. Every search goes through convertSearchResult, which
 * opens each returned row.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IImpactPrioritySettingHome" })]
    [SourceFile(null)]
    public class ApiImpactPrioritySettingHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IImpactPrioritySettingHome
    {
        private IImpactPrioritySettingEntitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IImpactPrioritySetting[] convertSearchResult(ApiAttributeValues[] rows)
        {
            // Null rows give a null result, not an empty array, and this reaches every find and
            // searchOn caller.
            if (rows != null)
            {
                IImpactPrioritySetting[] array = new IImpactPrioritySetting[rows.Length];
                for (int i = 0; i < rows.Length; i++)
                {
                    // Each row becomes an entity via entityOpen; a result that is not an
                    // IImpactPrioritySetting makes the cast throw.
                    array[i] = (IImpactPrioritySetting)entityOpen(rows[i]);
                }
                return array;
            }
            return null;
        }

        // This constructor assigns nothing, so entitlement stays null and
        // getImpactPrioritySettingEntitlement returns null on an instance built this way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiImpactPrioritySettingHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiImpactPrioritySettingHome(IApiSession ias)
        {
            // session is assigned before the last line of the constructor, which calls
            // getSession() for the role info.
            session = ias;
            entity = 281478448218134L;
            sApiEntity = "com.hp.itsm.api.impl.ApiImpactPrioritySetting";
            Aggregated = false;
            isCached = true;
            // One entitlement object is built per home and returned by every
            // getImpactPrioritySettingEntitlement call.
            entitlement = new ApiImpactPrioritySettingEntitlement(getSession().getRoleInfo());
        }

        public virtual IImpactPrioritySettingEntitlement getImpactPrioritySettingEntitlement()
        {
            return entitlement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySettingWhere createImpactPrioritySettingWhere()
        {
            return new ApiImpactPrioritySettingWhere();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySetting openImpactPrioritySetting(Long l)
        {
            return (IImpactPrioritySetting)entityOpen(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySetting openNewImpactPrioritySetting()
        {
            return (IImpactPrioritySetting)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySetting openNewImpactPrioritySetting(Long l)
        {
            return (IImpactPrioritySetting)openNew(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getImpactPrioritySettingViews()
        {
            return getViews();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySetting[] findImpactPrioritySetting(IImpactPrioritySettingWhere iipsw)
        {
            // The caller's where object must also implement IApiWhere, or this cast throws.
            ApiAttributeValues[] rows = findValues((IApiWhere)iipsw);
            return convertSearchResult(rows);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySetting[] findImpactPrioritySetting(Long l)
        {
            ApiAttributeValues[] rows = findValues(l);
            return convertSearchResult(rows);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySetting[] findAllImpactPrioritySetting()
        {
            ApiAttributeValues[] rows = findValues();
            return convertSearchResult(rows);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelImpact()
        {
            // The label comes from the base getLabel for the impact attribute id, the same id
            // ApiImpactPrioritySetting.getImpact reads.
            return getLabel(281478448218139L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySetting[] searchOnImpact(IImpact ii)
        {
            // Passes the impact attribute id and ii to findValues; the cast to object selects the
            // overload that takes an attribute id and a value.
            ApiAttributeValues[] rows = findValues(281478448218139L, (object)ii);
            return convertSearchResult(rows);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelPriority()
        {
            return getLabel(281478448218137L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySetting[] searchOnPriority(IPriority ip)
        {
            ApiAttributeValues[] rows = findValues(281478448218137L, (object)ip);
            return convertSearchResult(rows);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceLevel()
        {
            // The service level label and search use attribute id 281478448218167, matching
            // getServiceLevel and setServiceLevel on the entity.
            return getLabel(281478448218167L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySetting[] searchOnServiceLevel(IServiceLevel isl)
        {
            ApiAttributeValues[] rows = findValues(281478448218167L, (object)isl);
            return convertSearchResult(rows);
        }
    }
}
