/*
 * Factory and finder for one ordered code kind. It opens existing or new entities through the
 * inherited home methods and casts each result to ICICode11. The session constructor fixes the
 * entity identifier, the implementation class name and the caching flags, then builds the
 * entitlement object from the session's role info. All three find methods fetch raw attribute
 * values from the base class and pass them through convertSearchResult, which opens one entity per
 * value.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
  [IKVM.Attributes.SourceFile(null)]
  [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode11Home" })]
  public class ApiCICode11Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode11Home
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void cfs()
    {
    }

    [IKVM.Attributes.HideFromJava]
    static ApiCICode11Home() => ApiCodeOrderedHome.cex();

    // It stays null when the parameterless constructor is used, because only the session
    // constructor assigns it.
    private ICICode11Entitlement entitlement;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private ICICode11[] convertSearchResult(ApiAttributeValues[] avArray)
    {
      // A null from the finder comes back as null rather than an empty array, so callers must
      // check for null. An empty input gives an empty array.
      if (avArray != null)
      {
        var icIcode11Array = new ICICode11[avArray.Length];
        for (var index = 0; index < avArray.Length; ++index)
          icIcode11Array[index] = (ICICode11)this.entityOpen(avArray[index]);
        return icIcode11Array;
      }
      return (ICICode11[])null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiCICode11Home()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiCICode11Home(IApiSession ias)
    {
      session = ias;
      // This is the same identifier ApiCICode11Entitlement passes first, so both refer to the same
      // entity kind.
      entity = 281485101368334L;
      sApiEntity = "com.hp.itsm.api.impl.ApiCICode11";
      Aggregated = false;
      isCached = true;
      // This step comes after session is assigned, because it reads the role info through
      // getSession().
      entitlement = new ApiCICode11Entitlement(getSession().getRoleInfo());
    }

    public virtual ICICode11Entitlement getCICode11Entitlement() => entitlement;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode11Where createCICode11Where() => new ApiCICode11Where();

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode11 openCICode11(Long id) => (ICICode11)this.entityOpen(id);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode11 openNewCICode11() => (ICICode11)this.openNew();

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode11 openNewCICode11(Long id) => (ICICode11)this.openNew(id);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Hashtable getCICode11Views() => this.getViews();

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode11[] findCICode11(ICICode11Where icicw)
    {
      ApiAttributeValues[] avArray = this.findValues((IApiWhere)icicw);
      return this.convertSearchResult(avArray);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode11[] findCICode11(Long subset)
    {
      ApiAttributeValues[] avArray = this.findValues(subset);
      return this.convertSearchResult(avArray);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode11[] findAllCICode11()
    {
      ApiAttributeValues[] avArray = this.findValues();
      return this.convertSearchResult(avArray);
    }
  }
}
