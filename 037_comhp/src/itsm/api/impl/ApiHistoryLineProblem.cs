/*
 * Represents a problem history line, whose problem reference and spent time are read and written
 * through inherited getValue, getRefValue and setValue under fixed attribute ids.
 * ApiHistoryLineProblemHome searches on these same ids.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
  [Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineProblem" })]
  [SourceFile(null)]
  public class ApiHistoryLineProblem : ApiHistoryLine, IApiEntity, IObject, ITopEntity, IHistoryLine, IHistoryLineProblem
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiHistoryLineProblem()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProblem getProblem()
    {
      // The reference is resolved through the session's problem home, so a session must be
      // attached before this call.
      IProblemHome b = this.getSession().getProblemHome();
      return (IProblem) this.getRefValue(3051356164L, b);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setProblem(IProblem ip)
    {
      this.setValue(3051356164L, (object) ip);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Double getSpentTime()
    {
      // Normalizes whatever is stored. A Double is returned as is, and any other Number is widened
      // with doubleValue, so Integer 3 gives 3.0. A non-empty string is parsed by the Double
      // constructor, which throws on text that is not a number. An empty string or any other type
      // gives null.
      object b = this.getValue(281479023296980L);
      if (b is Double)
        return (Double) b;
      if (b is Number)
      {
        return new Double(((Number) b).doubleValue());
      }
      if (b is string)
      {
        string c = (string) b;
        return c.Length == 0 ? (Double) null : new Double(c);
      }
      return (Double) null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSpentTime(Double d)
    {
      this.setValue(281479023296980L, (object) d);
    }
  }
}
