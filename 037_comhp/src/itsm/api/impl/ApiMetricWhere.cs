/*
 * Filters metrics by description in three ways, all sharing one numeric code passed to methods
 * inherited from ApiTopEntityWhere. A caller can match an exact value, one of a set of values, or
 * a contained substring. The single-value and array forms both call addCriterium, and the argument
 * type picks the overload, while addContainCriterium handles partial matches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IMetricWhere"
    })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiMetricWhere : ApiTopEntityWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IMetricWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDescription(string description)
        {
            addCriterium(281478983975467L, description);
            return ;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDescriptionRange(string[] descriptions)
        {
            // The whole array goes to addCriterium in a single call and is not split into separate
            // criteria here.
            addCriterium(281478983975467L, descriptions);
            return ;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnDescription(string description)
        {
            // Uses the same code as the two exact-match methods, so all three address the same
            // attribute.
            addContainCriterium(281478983975467L, description);
            return ;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiMetricWhere() : base()
        {
        }

        // Serialization constructor that hands the stored data to the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiMetricWhere(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
