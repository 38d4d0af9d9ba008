/*
 * Opens, creates and searches priority entities and hands out the role-based entitlement for them.
 * The session constructor configures the inherited home: entity id, implementing class name, not
 * aggregated and cached. It then builds one ApiPriorityEntitlement from the session's role info.
 * The three find methods each run an inherited findValues overload and pass the rows to
 * convertSearchResult, which opens each row as an IPriority.
 */
using IKVM.Attributes;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
  [Implements(new string[] { "com.hp.itsm.api.interfaces.IPriorityHome" })]
  public class ApiPriorityHome : ApiCodeOrderedHome, IPriorityHome
  {
    private IPriorityEntitlement entitlement;
    
    // A null search result stays null instead of becoming an empty array, so callers must check
    // for both; otherwise each row is opened by entityOpen in the same order.
    private IPriority[] convertSearchResult(ApiAttributeValues[] aavs)
    {
      if (aavs != null)
      {
        IPriority[] ipa = new IPriority[aavs.Length];
        for (int i = 0; i < aavs.Length; i ++)
          ipa[i] = (IPriority)entityOpen(aavs[i]);
          
        return ipa;
      }
      else
        return null;
    } // convertSearchResult

    // Leaves session, entity and entitlement unset, so getPriorityEntitlement returns null on an
    // instance built this way.
    public ApiPriorityHome() : base()
    {}

    public ApiPriorityHome(IApiSession ias) : base()
    {
      session = ias;
      entity = 887947265L;
      sApiEntity = "com.hp.itsm.api.impl.ApiPriority";
      Aggregated = false;
      isCached = true;
      // Created once per home, so every getPriorityEntitlement call returns this same object.
      entitlement = (IPriorityEntitlement) new ApiPriorityEntitlement(getSession().getRoleInfo());

    } // ApiPriorityHome
    
    public virtual IPriorityEntitlement getPriorityEntitlement()
    { 
      return entitlement;
    } // getPriorityEntitlement
    
    public virtual IPriorityWhere createPriorityWhere()
    {
      return new ApiPriorityWhere();
    } // createPriorityWhere
 
    public virtual IPriority openPriority(Long l)
    {
      return (IPriority)entityOpen(l); 
    } // openPriority
    
    public virtual IPriority openNewPriority()
    {
      return (IPriority)openNew(); 
    } // openNewPriority
    
    public virtual IPriority openNewPriority(Long l)
    {
      return (IPriority)openNew(l);
    } // openNewPriority
    
    public virtual Hashtable getPriorityViews()
    { 
      return getViews(); 
    } // getPriorityViews
    
    public virtual IPriority[] findPriority(IPriorityWhere ipw)
    {
      ApiAttributeValues[] aavs = findValues(ipw);
      return convertSearchResult(aavs);
    } // findPriority

    public virtual IPriority[] findPriority(Long l)
    {
      ApiAttributeValues[] aavs = findValues(l);
      return convertSearchResult(aavs);
    } // findPriority
    
    public virtual IPriority[] findAllPriority()
    {
      ApiAttributeValues[] aavs = findValues();
      return convertSearchResult(aavs);
    } // findAllPriority
  } // ApiPriorityHome
} // namespace com.hp.itsm.api.impl
