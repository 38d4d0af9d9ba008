/*
 * Returns, for a month record, two arrays of time-zone objects: one for the DST end month and one
 * for the DST start month. Each getter asks the session for its time-zone home and passes it, with
 * two numeric keys, to the inherited getInverseRefSet. It then copies the returned Vector into a
 * new typed array. The two getters share the first key and differ only in the second.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using java.util;

    using com.hp.ifc.api;

    using com.hp.itsm.api.interfaces;

    using ILocalizableItem = com.hp.itsm.api.interfaces.ILocalizableItem;
    using IMonth = com.hp.itsm.api.interfaces.IMonth;
    using ITimeZones = com.hp.itsm.api.interfaces.ITimeZones;
    using ITimeZonesHome = com.hp.itsm.api.interfaces.ITimeZonesHome;
    using IObject = com.hp.itsm.api.interfaces.IObject;
    using IKernelCode = com.hp.itsm.api.interfaces.IKernelCode;
    using IKernelCodeOrdered = com.hp.itsm.api.interfaces.IKernelCodeOrdered;

    using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

    [ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IMonth"})]
    [SourceFileAttribute(null)]
    public class ApiMonth : com.hp.itsm.api.impl.ApiKernelCodeOrdered,
                                        IMonth {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiMonth() {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ITimeZones[] getTimeZones_DSTEndMonth() {
            // The home is fetched again from the session on every call. The second key, ending
            // 256, is the only difference from getTimeZones_DSTStartMonth, which uses one ending
            // 250.
            ITimeZonesHome iitimezoneshome = getSession().getTimeZonesHome();
            Vector vector = getInverseRefSet(2690908176L, 281476946395256L, iitimezoneshome);
            // The array is sized to the Vector's count, so copyInto fills it exactly; an empty
            // Vector gives an empty array, not null.
            ITimeZones[] ais = new ITimeZones[vector.size()];
            vector.copyInto(ais);
            return ais;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ITimeZones[] getTimeZones_DSTStartMonth() {
            ITimeZonesHome iitimezoneshome = getSession().getTimeZonesHome();
            Vector vector = getInverseRefSet(2690908176L, 281476946395250L, iitimezoneshome);
            ITimeZones[] ais = new ITimeZones[vector.size()];
            vector.copyInto(ais);
            return ais;
        }
    }
}
