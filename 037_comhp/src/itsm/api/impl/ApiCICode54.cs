/*
 * Represents one entity kind. Its only added method fetches configuration items from the inherited
 * getInverseRefSet, using the session's configuration item home.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using jlang = java.lang;
using Serializable = java.io.Serializable;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode54"})]
    [SourceFile(null)]
    public class ApiCICode54 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode54
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCICode54()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem[] getConfigurationItem_CICode54()
        {
            IConfigurationItemHome icih = getSession().getConfigurationItemHome();
            // The first key also appears in ApiCICode55, while the second is specific to this
            // class. The Vector is copied into an array of exactly its size, so no matches give an
            // empty array.
            java.util.Vector items = getInverseRefSet(796000260L, 633318799769752L, icih);
            IConfigurationItem[] result = new IConfigurationItem[items.size()];
            items.copyInto(result);
            return result;
        }
    }
}
