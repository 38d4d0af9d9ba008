/*
 * Exposes, for one impact record, the records of other types that refer to it. Each getter fetches
 * the referring type's home from the session and asks the inherited getInverseRefSet for the
 * matching entries as a java.util.Vector. It then copies those entries into a typed array.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IImpact" })]
    [SourceFile(null)]
    public class ApiImpact : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IImpact
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpactPrioritySetting[] getImpactPrioritySetting_Impact()
        {
            IImpactPrioritySettingHome impactPrioritySettingHome = getSession().getImpactPrioritySettingHome();
            // The first number is the entity id that ApiImpactPrioritySettingHome assigns. The
            // second is the attribute id that ApiImpactPrioritySetting uses for its impact
            // reference.
            Vector inverseRefSet = getInverseRefSet(281478448218134L, 281478448218139L, impactPrioritySettingHome);
            IImpactPrioritySetting[] array = new IImpactPrioritySetting[inverseRefSet.size()];
            // The array is sized from the Vector, so copyInto fills it exactly; an empty set gives
            // a zero-length array, not null.
            inverseRefSet.copyInto(array);
            return array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IWorkflow[] getWorkflow_Impact()
        {
            IWorkflowHome workflowHome = getSession().getWorkflowHome();
            Vector inverseRefSet = getInverseRefSet(555679794L, 281478611337217L, workflowHome);
            IWorkflow[] array = new IWorkflow[inverseRefSet.size()];
            inverseRefSet.copyInto(array);
            return array;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiImpact()
        {
        }
    }
}
