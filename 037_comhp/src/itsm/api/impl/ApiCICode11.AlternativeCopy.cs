/*
 * Entity class for one ordered code kind; its one added method asks the base class for a set of
 * entities through the session's configuration item home and returns them as a typed array.
 */
using System.Runtime.CompilerServices;
using ikvm = IKVM.Attributes;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
  [ikvm.SourceFile("ApiCICode11.java")]
  [ikvm.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode11" })]
  public class ApiCICode11 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode11
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiCICode11() {}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IConfigurationItem[] getConfigurationItem_CICode11() {
        IConfigurationItemHome itemHome = getSession().getConfigurationItemHome();
        // The two long identifiers are passed through unchanged. The array is sized from the
        // vector, so copyInto fills it exactly. An empty vector gives an empty array, not null.
        global::java.util.Vector items = getInverseRefSet(796000260L, 281485101433871L, itemHome);
        global::com.hp.itsm.api.interfaces.IConfigurationItem[] result = new global::com.hp.itsm.api.interfaces.IConfigurationItem[items.size()];
        items.copyInto(result);
        return result;
    }
  }
}
