/*
 * Adds to the inherited status entity a lookup of the configuration items that point back to this
 * status.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.hp.itsm.api.interfaces.IStatusCi"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiStatusCi : ApiStatus, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, com.hp.itsm.api.interfaces.IStatus, com.hp.itsm.api.interfaces.IStatusCi
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatusCi()
        {
        }

        // Asks getInverseRefSet, with two fixed ids and the session's configuration item home, for
        // the referencing items as a Vector, then copies them into a new typed array of the same
        // size. An empty Vector gives a zero-length array, and changes to the returned array do
        // not affect the Vector.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_Status()
        {
            com.hp.itsm.api.interfaces.IConfigurationItemHome home = getSession().getConfigurationItemHome();
            java.util.Vector items = getInverseRefSet(796000260L, 801767485L, home);
            com.hp.itsm.api.interfaces.IConfigurationItem[] result = new com.hp.itsm.api.interfaces.IConfigurationItem[items.size()];
            items.copyInto(result);
            return result;
        }
    }
}
