/*
 * Represents one ordered-code entity and adds a lookup of the configuration items that refer back
 * to it, built on the inherited inverse-reference support.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
namespace com.hp.itsm.api.impl
{
    [SourceFile((string)null)]
    [Implements(new string[]
    {
        "com.hp.itsm.api.interfaces.ICICode9"
    })]
    public class ApiCICode9 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode9
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCICode9()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem[] getConfigurationItem_CICode9()
        {
            IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
            // Resolves the referencing items through the session's configuration item home. The
            // Vector is then copied into an array of exactly its size, so no matches give an empty
            // array.
            Vector inverseRefSet = getInverseRefSet(796000260L, 281481741664809L, configurationItemHome);
            IConfigurationItem[] array = new IConfigurationItem[inverseRefSet.size()];
            inverseRefSet.copyInto(array);
            return array;
        }
    }
}
