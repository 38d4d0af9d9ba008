/*
 * Entity class for a second ordered code kind; its one added method gathers entities through the
 * configuration item home and copies them into a typed array.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
  [IKVM.Attributes.SourceFile(null)]
  [IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode12" })]
  public class ApiCICode12 : ApiCodeOrdered, com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode12
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiCICode12() {}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IConfigurationItem[] getConfigurationItem_CICode12() {
        IConfigurationItemHome itemHome = getSession().getConfigurationItemHome();
        // The identifiers are passed unchanged. Sizing the array from the vector lets copyInto
        // fill it exactly. No matches give a zero-length array.
        global::java.util.Vector items = getInverseRefSet(796000260L, 281485101433873L, itemHome);
        global::com.hp.itsm.api.interfaces.IConfigurationItem[] result = new global::com.hp.itsm.api.interfaces.IConfigurationItem[items.size()];
        items.copyInto(result);
        return result;
    }
  }
}
