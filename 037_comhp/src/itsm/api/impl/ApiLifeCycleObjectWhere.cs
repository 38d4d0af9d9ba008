/*
 * Adds the lifecycle criteria that its subclasses share: attachment, folder, registration and
 * source ID. These reach ApiLifeCycleServiceDeskWhere and, through it, ApiAgreementWhere. Each
 * method forwards a fixed key and its argument to a criterium method inherited from
 * ApiTopEntityWhere.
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
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ILifeCycleObjectWhere"})]
    [SourceFileAttribute((string)null)]
    public class ApiLifeCycleObjectWhere : ApiTopEntityWhere, ILifeCycleObjectWhere {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiLifeCycleObjectWhere()
            : base() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAttachment(IAttachmentWhere iaw) {
            // Attachment is filtered only through a nested IAttachmentWhere passed to
            // addAggregatedCriterium. There is no plain or Range form for it here.
            this.addAggregatedCriterium(68465L, iaw);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnFolder(IFolder @if) {
            this.addCriterium(1032388614L, @if);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRegistration(IRegistrationWhere irw) {
            // This key differs from the one ApiApplicationTextWhere uses for its own registration
            // criterium, since that class does not derive from this one.
            this.addAggregatedCriterium(555679750L, irw);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRegistrationRange(IRegistration[] irarr) {
            this.addCriterium(555679750L, irarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSourceID(string str) {
            // The source ID key is shared by the exact, Range and Contain methods.
            this.addCriterium(4429316097L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSourceIDRange(string[] strarr) {
            this.addCriterium(4429316097L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSourceID(string str) {
            this.addContainCriterium(4429316097L, str);
        }

        [HideFromJavaAttribute()]
        protected ApiLifeCycleObjectWhere(SerializationInfo b, StreamingContext c)
            : base(b, c) {
        }
    }
}
