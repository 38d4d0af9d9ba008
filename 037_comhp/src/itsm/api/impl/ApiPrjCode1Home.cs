/*
 * Opens, creates and searches PrjCode1 entities and supplies their role-based entitlement. The
 * session constructor sets the inherited home fields: entity id 281479030964227, implementing
 * class name, not aggregated and cached. It then creates one ApiPrjCode1Entitlement shared by all
 * callers. Lookups by condition, by Long or for all rows call the matching inherited findValues
 * and then convertSearchResult.
 */
using IKVM.Attributes;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
  [Implements(new string[] { "com.hp.itsm.api.interfaces.IPrjCode1Home" })]
  public class ApiPrjCode1Home : ApiCodeOrderedHome, IPrjCode1Home
  {
    private IPrjCode1Entitlement entitlement;
    
    // Keeps a null result null; a non-null one becomes an array of the same length, with each row
    // opened through entityOpen and cast to IPrjCode1.
    private IPrjCode1[] convertSearchResult(ApiAttributeValues[] aavs)
    {
      if (aavs != null)
      {
        IPrjCode1[] ipa = new IPrjCode1[aavs.Length];
        for (int i = 0; i < aavs.Length; i ++)
          ipa[i] = (IPrjCode1)entityOpen(aavs[i]);
          
        return ipa;
      }
      else
        return null;
    } // convertSearchResult

    // Sets none of the fields the session constructor sets, so entitlement stays null here.
    public ApiPrjCode1Home() : base()
    {}

    public ApiPrjCode1Home(IApiSession ias) : base()
    {
      session = ias;
      entity = 281479030964227L;
      sApiEntity = "com.hp.itsm.api.impl.ApiPrjCode1";
      Aggregated = false;
      isCached = true;
      // Created once per home, so repeated getPrjCode1Entitlement calls return the same object.
      entitlement = (IPrjCode1Entitlement) new ApiPrjCode1Entitlement(getSession().getRoleInfo());

    } // ApiPrjCode1Home
    
    public virtual IPrjCode1Entitlement getPrjCode1Entitlement()
    { 
      return entitlement;
    } // getPrjCode1Entitlement
    
    public virtual IPrjCode1Where createPrjCode1Where()
    {
      return new ApiPrjCode1Where();
    } // createPrjCode1Where
 
    public virtual IPrjCode1 openPrjCode1(Long l)
    {
      return (IPrjCode1)entityOpen(l); 
    } // openPrjCode1
    
    public virtual IPrjCode1 openNewPrjCode1()
    {
      return (IPrjCode1)openNew(); 
    } // openNewPrjCode1
    
    public virtual IPrjCode1 openNewPrjCode1(Long l)
    {
      return (IPrjCode1)openNew(l);
    } // openNewPrjCode1
    
    public virtual Hashtable getPrjCode1Views()
    { 
      return getViews(); 
    } // getPrjCode1Views
    
    public virtual IPrjCode1[] findPrjCode1(IPrjCode1Where ipcw)
    {
      ApiAttributeValues[] aavs = findValues(ipcw);
      return convertSearchResult(aavs);
    } // findPrjCode1

    public virtual IPrjCode1[] findPrjCode1(Long l)
    {
      ApiAttributeValues[] aavs = findValues(l);
      return convertSearchResult(aavs);
    } // findPrjCode1
    
    public virtual IPrjCode1[] findAllPrjCode1()
    {
      ApiAttributeValues[] aavs = findValues();
      return convertSearchResult(aavs);
    } // findAllPrjCode1
  } // ApiPrjCode1Home
} // namespace com.hp.itsm.api.impl
