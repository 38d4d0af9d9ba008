/*
 * Factory and finder for the second ordered code kind. It opens existing or new entities through
 * inherited home methods and casts them to ICICode12. The session constructor sets the entity
 * identifier, the implementation class name and the caching flags, then creates the entitlement
 * object from the session's role info. Each find method takes raw attribute values from the base
 * class and turns them into opened entities through convertSearchResult.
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
  [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode12Home" })]
  public class ApiCICode12Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode12Home
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void cft()
    {
    }

    [IKVM.Attributes.HideFromJava]
    static ApiCICode12Home() => ApiCodeOrderedHome.cex();

    // This is left null by the parameterless constructor; only the session constructor creates it.
    private ICICode12Entitlement entitlement;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private ICICode12[] convertSearchResult(ApiAttributeValues[] avArray)
    {
      // A null input returns null, not an empty array. An empty input returns an empty array.
      // Otherwise one entity is opened per element, in order.
      if (avArray != null)
      {
        var icIcode12Array = new ICICode12[avArray.Length];
        for (var index = 0; index < avArray.Length; ++index)
          icIcode12Array[index] = (ICICode12)this.entityOpen(avArray[index]);
        return icIcode12Array;
      }
      return (ICICode12[])null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiCICode12Home()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiCICode12Home(IApiSession ias)
    {
      session = ias;
      // This matches the first identifier in ApiCICode12Entitlement, tying the permission answers
      // to this entity kind.
      entity = 281485101368351L;
      sApiEntity = "com.hp.itsm.api.impl.ApiCICode12";
      Aggregated = false;
      isCached = true;
      // The entitlement is created after session is assigned, since it reaches the role info
      // through getSession().
      entitlement = new ApiCICode12Entitlement(getSession().getRoleInfo());
    }

    public virtual ICICode12Entitlement getCICode12Entitlement() => entitlement;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode12Where createCICode12Where() => new ApiCICode12Where();

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode12 openCICode12(Long id) => (ICICode12)this.entityOpen(id);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode12 openNewCICode12() => (ICICode12)this.openNew();

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode12 openNewCICode12(Long id) => (ICICode12)this.openNew(id);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Hashtable getCICode12Views() => this.getViews();

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode12[] findCICode12(ICICode12Where icicw)
    {
      ApiAttributeValues[] avArray = this.findValues((IApiWhere)icicw);
      return this.convertSearchResult(avArray);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode12[] findCICode12(Long subset)
    {
      ApiAttributeValues[] avArray = this.findValues(subset);
      return this.convertSearchResult(avArray);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ICICode12[] findAllCICode12()
    {
      ApiAttributeValues[] avArray = this.findValues();
      return this.convertSearchResult(avArray);
    }
  }
}
