/*
 * Builds a filter for history lines. Each add method maps one field to a fixed numeric key and
 * hands the key and argument to the inherited addCriterium, addContainCriterium or
 * addAggregatedCriterium. Single-value and range variants of a field share one key, and the
 * (object) or (object[]) cast decides which overload runs. Contain variants use the same key as
 * the exact-match variants, and only the calls differ. ApiHistoryLineChangeWhere extends this
 * class with change-specific fields.
 */
using System;
using IKVM.Attributes;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Class ApiHistoryLineWhere  
    /// Implements Where clause for HistoryLine Type
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new System.String[] { "com.hp.itsm.api.interfaces.IHistoryLineWhere" })]
    public class ApiHistoryLineWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IHistoryLineWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineWhere() : 
                base()
        {
        }
        
        // This adds a nested filter rather than a value. The attachment Where object goes to
        // addAggregatedCriterium as an IApiWhere under key 633318815629861L.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnHistoryLineAttachment(com.hp.itsm.api.interfaces.IHistoryLineAttachmentWhere ihlaw)
        {
            base.addAggregatedCriterium(633318815629861L, (com.hp.ifc.types.IApiWhere)ihlaw);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnInformation(System.String str)
        {
            base.addCriterium(571146243L, (object)str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnInformationRange(System.String[] strarr)
        {
            base.addCriterium(571146243L, (object[])strarr);
        }
        
        // Information, NewValue and Subject each offer three forms under one key: exact value,
        // array of values, and a contain criterion. The contain criterion passes the string to
        // addContainCriterium instead of addCriterium.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnInformation(System.String str)
        {
            base.addContainCriterium(571146243L, (object)str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNewValue(System.String str)
        {
            base.addCriterium(633318754550082L, (object)str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNewValueRange(System.String[] strarr)
        {
            base.addCriterium(633318754550082L, (object[])strarr);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnNewValue(System.String str)
        {
            base.addContainCriterium(633318754550082L, (object)str);
        }
        
        // Registration mixes kinds under key 555155514L. The single form takes a nested
        // IRegistrationWhere filter through addAggregatedCriterium, while the range form below
        // takes concrete IRegistration objects through addCriterium.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRegistration(com.hp.itsm.api.interfaces.IRegistrationWhere irw)
        {
            base.addAggregatedCriterium(555155514L, (com.hp.ifc.types.IApiWhere)irw);
        }
        
        // Both this method and addCriteriumOnRegistration use key 555155514L, but each calls a
        // different base method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnRegistrationRange(com.hp.itsm.api.interfaces.IRegistration[] irarr)
        {
            base.addCriterium(555155514L, (object[])irarr);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSubject(System.String str)
        {
            base.addCriterium(69338L, (object)str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSubjectRange(System.String[] strarr)
        {
            base.addCriterium(69338L, (object[])strarr);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnSubject(System.String str)
        {
            base.addContainCriterium(69338L, (object)str);
        }
        
        // The System field takes boxed java.lang.Boolean values under key 555155505L, in both the
        // single and the array form.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSystem(java.lang.Boolean b)
        {
            base.addCriterium(555155505L, (object)b);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSystemRange(java.lang.Boolean[] barr)
        {
            base.addCriterium(555155505L, (object[])barr);
        }
        
        // ValueFrom and ValueTo are separate fields with distinct keys, 1126170661L and
        // 1126170664L. Each has its own single and range method taking java.lang.Long.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnValueFrom(java.lang.Long l)
        {
            base.addCriterium(1126170661L, (object)l);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnValueFromRange(java.lang.Long[] larr)
        {
            base.addCriterium(1126170661L, (object[])larr);
        }
        
        // Filtering on both ValueFrom and ValueTo needs one call for each, because each call adds
        // a criterion for one key only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnValueTo(java.lang.Long l)
        {
            base.addCriterium(1126170664L, (object)l);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnValueToRange(java.lang.Long[] larr)
        {
            base.addCriterium(1126170664L, (object[])larr);
        }
        
        // The runtime calls this constructor when deserializing, and it only forwards the
        // serialization data to the base constructor.
        [HideFromJava]
        protected ApiHistoryLineWhere(SerializationInfo b, StreamingContext c) : 
                base(b, c)
        {
        }
    }
}
