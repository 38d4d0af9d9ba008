/*
 * Acts as the home for problem history lines. The session constructor sets the inherited session,
 * the entity id and the class name, then creates an ApiHistoryLineProblemEntitlement from the
 * session's role info. Open, create and find calls delegate to ApiHistoryLineHome. Every find
 * result passes through convertSearchResult, which opens each returned row as an entity. Two label
 * and search pairs, one for problem and one for spent time, share attribute ids with
 * ApiHistoryLineProblem.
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
  [Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineProblemHome" })]
  [SourceFile(null)]
  public class ApiHistoryLineProblemHome : ApiHistoryLineHome, IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome, IHistoryLineProblemHome
  {
    // Created once in the session constructor and returned unchanged by the getter; it stays null
    // after the parameterless constructor.
    private IHistoryLineProblemEntitlement entitlement;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void cjy()
    {
    }

    // Turns a rows array into opened entities, one entityOpen call per row and in order: three
    // rows give a three-element array. A null input gives null and an empty array gives an empty
    // array. A row that opens as anything other than IHistoryLineProblem makes the cast throw.
    [MethodImpl(MethodImplOptions.NoInlining)]
    private IHistoryLineProblem[] convertSearchResult(ApiAttributeValues[] b)
    {
      if (b != null)
      {
        IHistoryLineProblem[] c = new IHistoryLineProblem[b.Length];
        int d = 0;
        while (true)
        {
          if (d >= b.Length)
            break;
          c[d] = (IHistoryLineProblem) this.entityOpen(b[d]);
          ++d;
        }
        return c;
      }
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiHistoryLineProblemHome()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiHistoryLineProblemHome(IApiSession ias)
    {
      this.session = ias;
      // The same entity id that every ApiHistoryLineProblemEntitlement query passes to the role
      // info.
      this.entity = 3019112459L;
      this.sApiEntity = "com.hp.itsm.api.impl.ApiHistoryLineProblem";
      this.Aggregated = false;
      this.isCached = false;
      // Built last, after session is assigned, because it reads the role info through
      // getSession().
      this.entitlement = (IHistoryLineProblemEntitlement) new ApiHistoryLineProblemEntitlement(this.getSession().getRoleInfo());
    }

    public virtual IHistoryLineProblemEntitlement getHistoryLineProblemEntitlement()
    {
      return this.entitlement;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLineProblemWhere createHistoryLineProblemWhere()
    {
      return (IHistoryLineProblemWhere) new ApiHistoryLineProblemWhere();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLineProblem openHistoryLineProblem(Long l)
    {
      return (IHistoryLineProblem) this.entityOpen(l);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLineProblem openNewHistoryLineProblem()
    {
      return (IHistoryLineProblem) this.openNew();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLineProblem openNewHistoryLineProblem(Long l)
    {
      return (IHistoryLineProblem) this.openNew(l);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Hashtable getHistoryLineProblemViews()
    {
      return this.getViews();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLineProblem[] findHistoryLineProblem(IHistoryLineProblemWhere ihlpw)
    {
      // The cast to IApiWhere throws unless the where object also implements it.
      ApiAttributeValues[] b = this.findValues((IApiWhere) ihlpw);
      return this.convertSearchResult(b);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLineProblem[] findHistoryLineProblem(Long l)
    {
      ApiAttributeValues[] b = this.findValues(l);
      return this.convertSearchResult(b);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLineProblem[] findAllHistoryLineProblem()
    {
      ApiAttributeValues[] b = this.findValues();
      return this.convertSearchResult(b);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getLabelProblem()
    {
      // Uses the same id as searchOnProblem and as ApiHistoryLineProblem's problem accessors.
      return this.getLabel(3051356164L);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLineProblem[] searchOnProblem(IProblem ip)
    {
      // Matches history lines whose problem attribute equals ip.
      ApiAttributeValues[] b = this.findValues(3051356164L, (object) ip);
      return this.convertSearchResult(b);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getLabelSpentTime()
    {
      // Uses the same id as searchOnSpentTime and as ApiHistoryLineProblem's spent-time accessors.
      return this.getLabel(281479023296980L);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IHistoryLineProblem[] searchOnSpentTime(Double d)
    {
      // Passes the Double boxed as object, so a null d reaches findValues unchanged.
      ApiAttributeValues[] b = this.findValues(281479023296980L, (object) d);
      return this.convertSearchResult(b);
    }

    [HideFromJava]
    static ApiHistoryLineProblemHome()
    {
      // Calls the base home's static cjr() when this type is initialized.
      ApiHistoryLineHome.cjr();
    }
  }
}
