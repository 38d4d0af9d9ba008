/*
 * Acts as the home, or factory and finder, for person history lines. The session constructor
 * stores the session, the entity id and the implementation class name in inherited fields, then
 * builds an entitlement object from the session's role info. Every open and find call delegates to
 * inherited ApiHistoryLineHome methods. Each find variant passes its raw ApiAttributeValues[]
 * through convertSearchResult, which opens one entity per row. searchOnPerson and getLabelPerson
 * use the same attribute id, 3068002318.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
  [Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLinePersonHome" })]
  [SourceFile(null)]
  public class ApiHistoryLinePersonHome : ApiHistoryLineHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome, IHistoryLinePersonHome
  {
    // Set only by the session constructor; after the parameterless constructor it stays null, and
    // getHistoryLinePersonEntitlement then returns null.
    private IHistoryLinePersonEntitlement entitlement;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void cjx()
    {
    }

    // Opens one entity per row with entityOpen and keeps the row order, so c[1] comes from b[1]. A
    // null input returns null, and an empty array returns an empty array. If entityOpen returns
    // something that is not an IHistoryLinePerson, the cast throws.
    [MethodImpl(MethodImplOptions.NoInlining)]
    private IHistoryLinePerson[] convertSearchResult(ApiAttributeValues[] b)
    {
      if (b != null)
      {
        IHistoryLinePerson[] c = new IHistoryLinePerson[b.Length];
        int d = 0;
        while (true)
        {
          if (d >= b.Length)
            break;
          c[d] = (IHistoryLinePerson) this.entityOpen(b[d]);
          ++d;
        }
        return c;
      }
      return null;
    }

    // Leaves session, entity, sApiEntity and entitlement at their defaults; only the session
    // constructor assigns them.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiHistoryLinePersonHome()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiHistoryLinePersonHome(IApiSession ias)
    {
      // session is assigned first, ahead of the getSession() call at the end that supplies the
      // role info for the entitlement.
      this.session = ias;
      this.entity = 3068002309L;
      this.sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLinePerson";
      this.Aggregated = false;
      this.isCached = false;
      this.entitlement = (IHistoryLinePersonEntitlement) new ApiHistoryLinePersonEntitlement(this.getSession().getRoleInfo());
    }

    public virtual IHistoryLinePersonEntitlement getHistoryLinePersonEntitlement()
    {
      return this.entitlement;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLinePersonWhere createHistoryLinePersonWhere()
    {
      return (IHistoryLinePersonWhere) new ApiHistoryLinePersonWhere();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLinePerson openHistoryLinePerson(Long l)
    {
      return (IHistoryLinePerson) this.entityOpen(l);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLinePerson openNewHistoryLinePerson()
    {
      return (IHistoryLinePerson) this.openNew();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLinePerson openNewHistoryLinePerson(Long l)
    {
      return (IHistoryLinePerson) this.openNew(l);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Hashtable getHistoryLinePersonViews()
    {
      return this.getViews();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLinePerson[] findHistoryLinePerson(IHistoryLinePersonWhere ihlpw)
    {
      // The cast to IApiWhere throws unless the caller's where object also implements IApiWhere.
      ApiAttributeValues[] b = this.findValues((IApiWhere) ihlpw);
      return this.convertSearchResult(b);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLinePerson[] findHistoryLinePerson(Long l)
    {
      ApiAttributeValues[] b = this.findValues(l);
      return this.convertSearchResult(b);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLinePerson[] findAllHistoryLinePerson()
    {
      ApiAttributeValues[] b = this.findValues();
      return this.convertSearchResult(b);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getLabelPerson()
    {
      // Uses the same attribute id that searchOnPerson filters on, so the label and the search
      // refer to one attribute.
      return this.getLabel(3068002318L);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLinePerson[] searchOnPerson(IPerson ip)
    {
      // Matches history lines whose person attribute equals ip; the rows are then opened like the
      // other finds.
      ApiAttributeValues[] b = this.findValues(3068002318L, (object) ip);
      return this.convertSearchResult(b);
    }

    [HideFromJava]
    static ApiHistoryLinePersonHome()
    {
      // Calls the base home's static cjr() when this type is initialized.
      ApiHistoryLineHome.cjr();
    }
  }
}
