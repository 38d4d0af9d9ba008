/*
 * Adds one criterium to the lifecycle where clause: an entered-by person reference, passed under a
 * fixed key. The class sits between ApiLifeCycleObjectWhere and ApiAgreementWhere, so agreement
 * queries also get this filter.
 */
namespace com.hp.itsm.api.impl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using com.hp.ifc.types;
    using com.hp.itsm.api.interfaces;


    /// <summary>
    /// This class constructs a where clause to execute queries on LifeCycle Entites.
    /// </summary>
    [Serializable]
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere"})]
    [SourceFileAttribute((string)null)]
    public class ApiLifeCycleServiceDeskWhere : ApiLifeCycleObjectWhere, ILifeCycleServiceDeskWhere {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiLifeCycleServiceDeskWhere()
            : base() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnEnteredByPerson(IPerson ip) {
            this.addCriterium(281479024083305L, ip);
        }

        // Deserialization constructor that only forwards to the base.
        [HideFromJavaAttribute()]
        protected ApiLifeCycleServiceDeskWhere(SerializationInfo b, StreamingContext c)
            : base(b, c) {
        }
    }
}
