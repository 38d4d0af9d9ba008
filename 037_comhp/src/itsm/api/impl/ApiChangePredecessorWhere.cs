/*
 * Builds query conditions on change-predecessor links by passing a fixed numeric key with one
 * change or an array of changes to the inherited addCriterium. The two predecessor methods share
 * one key and the two successor methods share another. Either side of the link can therefore be
 * filtered by a single change or by a set of changes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] 
    { 
        "com.hp.itsm.api.interfaces.IChangePredecessorWhere" 
    })]
    public class ApiChangePredecessorWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IChangePredecessorWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangePredecessorWhere()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPredecessor(IChange ic)
        {
            addCriterium(281478685130761L, ic);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnPredecessorRange(IChange[] icarr)
        {
            // Uses the same key as addCriteriumOnPredecessor. Only the argument type differs, so
            // the array goes to addCriterium as one value rather than one change at a time.
            addCriterium(281478685130761L, icarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSuccessor(IChange ic)
        {
            addCriterium(281478685130759L, ic);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnSuccessorRange(IChange[] icarr)
        {
            addCriterium(281478685130759L, icarr);
        }

        [HideFromJava]
        protected ApiChangePredecessorWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
