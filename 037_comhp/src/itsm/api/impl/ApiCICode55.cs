/*
 * Represents a third entity kind. Its one added method fetches configuration items through the
 * inherited getInverseRefSet, using the session's configuration item home.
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
    [Implements(new string[]{"com.hp.itsm.api.interfaces.ICICode55"})]
    [SourceFile(null)]
    public class ApiCICode55 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, ICICode55
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCICode55()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IConfigurationItem[] getConfigurationItem_CICode55()
        {
            IConfigurationItemHome icih = getSession().getConfigurationItemHome();
            // The first key is shared with ApiCICode54, and the second, 633318799769756, is
            // specific to this class. The result array matches the Vector's size, so no matches
            // give an empty array.
            java.util.Vector items = getInverseRefSet(796000260L, 633318799769756L, icih);
            IConfigurationItem[] result = new IConfigurationItem[items.size()];
            items.copyInto(result);
            return result;
        }
    }
}
