/*
 * Adds service-event filters to the workflow query builder it extends. Each public method pairs
 * the caller's value, or an array of values, with a fixed long key and forwards both to the
 * inherited addCriterium. The criteria build up in base-class state, because this class holds no
 * fields of its own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [Implements(new[] { "com.hp.itsm.api.interfaces.IServiceEventWhere" })]
    [SourceFile(null)]
    public class ApiServiceEventWhere : ApiWorkflowWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IWorkflowWhere, IServiceEventWhere
    {
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceEventWhere() { }

        // The single-value method and its Range method share one key, so both filter the same
        // attribute. Changing one key without the other makes the two disagree.
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnConfigurationItem(IConfigurationItem ici) => this.addCriterium(884867074L, ici);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnConfigurationItemRange(IConfigurationItem[] iciarr) => this.addCriterium(884867074L, iciarr);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWaitForWorkorderCompletion(java.lang.Boolean b) => this.addCriterium(281478840254562L, b);

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnWaitForWorkorderCompletionRange(java.lang.Boolean[] barr) => this.addCriterium(281478840254562L, barr);

        // This deserialization constructor only passes the serialized data on to the base
        // constructor.
        [HideFromJava]
        protected ApiServiceEventWhere(
          global::System.Runtime.Serialization.SerializationInfo b,
          global::System.Runtime.Serialization.StreamingContext c)
          : base(b, c)
        {
        }
    }
}
