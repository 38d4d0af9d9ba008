/*
 * Lists, for one priority code, the records of four other entity types that reference it:
 * workflows, priority duration settings, impact priority settings and mail priority mappings. Each
 * getter gets the matching home from the session. It passes two fixed numeric ids and that home to
 * the inherited getInverseRefSet, then copies the returned Vector into a typed array. The getters
 * share no state and can be called in any order.
 */
using IKVM.Attributes;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
  [Implements(new string[] { "com.hp.itsm.api.interfaces.IPriority" })]
  public class ApiPriority : ApiCodeOrdered, IPriority
  {
    public virtual IWorkflow[] getWorkflow_Priority()
    {
      IWorkflowHome ih = getSession().getWorkflowHome();
      Vector v = getInverseRefSet(555679794L, 281478616973395L, ih);
      // The array is sized from v.size() so that copyInto fills it exactly; an empty Vector gives
      // a zero-length array, not null.
      IWorkflow[] ia = new IWorkflow[v.size()];
      v.copyInto(ia);
      return ia;
    } // getWorkflow_Priority
    
    public virtual IPriorityDurationSetting[] getPriorityDurationSetting_Priority()
    {
      IPriorityDurationSettingHome ih = getSession().getPriorityDurationSettingHome();
      Vector v = getInverseRefSet(427138L, 427142L, ih);
      IPriorityDurationSetting[] ia = new IPriorityDurationSetting[v.size()];
      v.copyInto(ia);
      return ia;
    } // getPriorityDurationSetting_Priority
    
    public virtual IImpactPrioritySetting[] getImpactPrioritySetting_Priority()
    {
      IImpactPrioritySettingHome ih = getSession().getImpactPrioritySettingHome();
      Vector v = getInverseRefSet(281478448218134L, 281478448218137L, ih);
      IImpactPrioritySetting[] ia = new IImpactPrioritySetting[v.size()];
      v.copyInto(ia);
      return ia;
    } // getImpactPrioritySetting_Priority
    
    public virtual IMailPriorityMapping[] getMailPriorityMapping_Priority()
    {
      IMailPriorityMappingHome ih = getSession().getMailPriorityMappingHome();
      Vector v = getInverseRefSet(80123L, 80129L, ih);
      IMailPriorityMapping[] ia = new IMailPriorityMapping[v.size()];
      v.copyInto(ia);
      return ia;
    } // getMailPriorityMapping_Priority
  } // ApiPriority
} // namespace com.hp.itsm.api.impl
