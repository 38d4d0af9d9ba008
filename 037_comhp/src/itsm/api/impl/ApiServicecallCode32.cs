/*
 * Represents one ordered code entity and adds a single query that gathers the service calls linked
 * to it. It fetches them through the session's service call home and returns them as a typed
 * array.
 */
#pragma warning disable 1590
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using java.util;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] {"com.hp.itsm.api.interfaces.IServicecallCode32"})]
    [SourceFile(null)]
    public class ApiServicecallCode32 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServicecallCode32
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServicecallCode32()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServicecall[] getServicecall_ServicecallCode32()
        {
            IServicecallHome servicecallHome = getSession().getServicecallHome();
            // Asks the inherited getInverseRefSet for the linked records, passing two fixed
            // identifiers and the service call home.
            Vector vector = getInverseRefSet(563019801L, 633318799573138L, (IObjectHome)servicecallHome);
            // The array is sized from the Vector, so an entity with no links yields an empty array
            // rather than null.
            IServicecall[] array = new IServicecall[vector.size()];
            // Vector.copyInto throws ArrayStoreException if any element is not an IServicecall.
            vector.copyInto((object[])array);
            return array;
        }
    }
}
