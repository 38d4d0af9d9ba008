/*
 * Builds a filter for history lines tied to changes by forwarding a typed value, or an array of
 * values, to criterion methods inherited from ApiHistoryLineWhere, each under a fixed numeric
 * field key. Only the Change and SpentTime fields are added here. Every other criterion comes from
 * the base class.
 */
using System;
using IKVM.Attributes;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Class ApiHistoryLineChangeWhere  
    /// Implements Where clause for HistoryLineChange Type
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new System.String[] { "com.hp.itsm.api.interfaces.IHistoryLineChangeWhere" })]
    public class ApiHistoryLineChangeWhere : com.hp.itsm.api.impl.ApiHistoryLineWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IHistoryLineWhere, com.hp.itsm.api.interfaces.IHistoryLineChangeWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiHistoryLineChangeWhere() : 
                base()
        {
        }
        
        // Both the single and the range method use key 3066232845L, so both filter the same field.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnChange(com.hp.itsm.api.interfaces.IChange ic)
        {
            // The (object) cast selects the single-value overload of addCriterium.
            base.addCriterium(3066232845L, (object)ic);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnChangeRange(com.hp.itsm.api.interfaces.IChange[] icarr)
        {
            // The (object[]) cast selects the array overload, so the elements are passed as a set
            // instead of going to the single-object overload.
            base.addCriterium(3066232845L, (object[])icarr);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSpentTime(java.lang.Double d)
        {
            // The value is a boxed java.lang.Double, and its key 281479023296983L matches the
            // range method below.
            base.addCriterium(281479023296983L, (object)d);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSpentTimeRange(java.lang.Double[] darr)
        {
            base.addCriterium(281479023296983L, (object[])darr);
        }
        
        // The runtime's serialization machinery calls this constructor when deserializing, and it
        // only forwards to the base constructor.
        [HideFromJava]
        protected ApiHistoryLineChangeWhere(SerializationInfo b, StreamingContext c) : 
                base(b, c)
        {
        }
    }
}
