/*
 * Builds query criteria for OVIS metrics by mapping each typed method to a fixed long key, then
 * handing the key and value to the addCriterium or addContainCriterium methods inherited from
 * ApiMetricWhere. Each text or integer field has a single-value method and a Range overload that
 * takes an array. Text fields also have a contain variant. All methods for one field share one
 * key. Probe type and service level agreement accept only single object values.
 */
using System;
using IKVM.Attributes;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IOVISMetricWhere" })]
    [SourceFile(null)]
    public class ApiOVISMetricWhere : ApiMetricWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IMetricWhere, IOVISMetricWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOVISMetricWhere() : base()
        {
        }

        // The Range and contain variants below pass this same key, so all three filter the same
        // availability condition field.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAvailabilityCondition(string str)
        {
            addCriterium(281479232356835L, str);
        }

        // Passes the whole array under the same key. The string[] argument type selects which
        // addCriterium overload receives it at compile time.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAvailabilityConditionRange(string[] strarr)
        {
            addCriterium(281479232356835L, strarr);
        }

        // Calls addContainCriterium instead of addCriterium, with the same key, to ask for a
        // contain match rather than an exact value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnAvailabilityCondition(string str)
        {
            addContainCriterium(281479232356835L, str);
        }

        // The threshold is a java.lang.Integer object rather than an int, and its key differs from
        // the availability condition key above.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAvailabilityThreshold(java.lang.Integer i)
        {
            addCriterium(281479232356840L, i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnAvailabilityThresholdRange(java.lang.Integer[] iarr)
        {
            addCriterium(281479232356840L, iarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnProbeType(IOVISMetricProbeType iovismpt)
        {
            addCriterium(281479178551780L, iovismpt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceLevelAgreement(IServiceLevelAgreement isla)
        {
            addCriterium(281479178551788L, isla);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTotalResponseTimeCondition(string str)
        {
            addCriterium(281479232356845L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTotalResponseTimeConditionRange(string[] strarr)
        {
            addCriterium(281479232356845L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnTotalResponseTimeCondition(string str)
        {
            addContainCriterium(281479232356845L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTotalResponseTimeThreshold(java.lang.Integer i)
        {
            addCriterium(281479232356850L, i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnTotalResponseTimeThresholdRange(java.lang.Integer[] iarr)
        {
            addCriterium(281479232356850L, iarr);
        }

        // Deserialization constructor that forwards to the base. It is hidden from Java.
        [HideFromJava]
        protected ApiOVISMetricWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
