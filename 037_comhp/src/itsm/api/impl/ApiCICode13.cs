/*
 * Entity class for a third ordered code kind; its single method collects entities through the
 * configuration item home and returns them as an IConfigurationItem array.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
  [IKVM.Attributes.SourceFile(null)]
  [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode13" })]
  public class ApiCICode13 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode13
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiCICode13() {}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IConfigurationItem[] getConfigurationItem_CICode13() {
        IConfigurationItemHome itemHome = getSession().getConfigurationItemHome();
        // The second identifier differs from those used for the other code kinds. The array is
        // sized from the vector so copyInto fits exactly, and an empty vector yields an empty
        // array.
        global::java.util.Vector items = getInverseRefSet(796000260L, 281485101433874L, itemHome);
        global::com.hp.itsm.api.interfaces.IConfigurationItem[] result = new global::com.hp.itsm.api.interfaces.IConfigurationItem[items.size()];
        items.copyInto(result);
        return result;
    }
  }
}
