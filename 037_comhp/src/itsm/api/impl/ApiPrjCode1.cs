/*
 * Lists the projects that reference one PrjCode1 code. It passes two fixed ids and the session's
 * project home to getInverseRefSet and copies the returned Vector into an array of matching
 * length.
 */
using IKVM.Attributes;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
  [Implements(new string[] { "com.hp.itsm.api.interfaces.IPrjCode1" })]
  public class ApiPrjCode1 : ApiCodeOrdered, IPrjCode1
  {
    public virtual IProject[] getProject_PrjCode1()
    {
      IProjectHome ih = getSession().getProjectHome();
      Vector v = getInverseRefSet(281478598230022L, 281479030964232L, ih);
      IProject[] ia = new IProject[v.size()];
      v.copyInto(ia);
      return ia;
    } // getProject_PrjCode1
  } // ApiPrjCode1
} // namespace com.hp.itsm.api.impl
