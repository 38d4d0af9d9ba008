/*
 * Represents a project history line: the project reference is read through getRefValue and
 * resolved via the session's project home, and it is written with setValue, both under attribute
 * id 281478602227732.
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
  [Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineProject" })]
  [SourceFile(null)]
  public class ApiHistoryLineProject : ApiHistoryLine, IApiEntity, IObject, ITopEntity, IHistoryLine, IHistoryLineProject
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiHistoryLineProject()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IProject getProject()
    {
      // Fetches the project home from the session on every call, so a session must be attached.
      IProjectHome b = this.getSession().getProjectHome();
      return (IProject) this.getRefValue(281478602227732L, b);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setProject(IProject ip)
    {
      // Uses the same id that getProject reads, so the set and get calls stay paired.
      this.setValue(281478602227732L, (object) ip);
    }
  }
}
