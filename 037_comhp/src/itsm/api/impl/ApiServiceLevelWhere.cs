/*
 * Records filter conditions on service-level attributes for a query object. Every public method
 * forwards its argument to the inherited addCriterium or addContainCriterium together with a fixed
 * long key. The key alone decides which attribute the condition targets, so methods that share a
 * key act on the same attribute. The class keeps no fields of its own, so any state or call-order
 * rule belongs to ApiTopEntityWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.lang;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Serializable, ImplementsAttribute(new[] { "com.hp.itsm.api.interfaces.IServiceLevelWhere" })]
    [SourceFileAttribute(null)]
    public class ApiServiceLevelWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IServiceLevelWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceLevelWhere()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnBlocked(java.lang.Boolean b)
        {
            // addCriteriumOnBlockedRange uses this same key, so the single-value and array forms
            // filter the same attribute.
            addCriterium(281485181322255L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnBlockedRange(java.lang.Boolean[] barr)
        {
            // Hands the whole array to the array overload of addCriterium, which decides how the
            // elements are combined.
            addCriterium(281485181322255L, barr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDefault(java.lang.Boolean b)
        {
            addCriterium(281478448218162L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDefaultRange(java.lang.Boolean[] barr)
        {
            addCriterium(281478448218162L, barr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDescription(string str)
        {
            // Description, Icon and Name each use one key across three methods: an exact value, an
            // array of values, and a contains match through addContainCriterium.
            addCriterium(281478448218161L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnDescriptionRange(string[] strarr)
        {
            addCriterium(281478448218161L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnDescription(string str)
        {
            // Uses the same key as the exact Description match; only the inherited method called
            // differs.
            addContainCriterium(281478448218161L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIcon(string str)
        {
            addCriterium(281478556286977L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnIconRange(string[] strarr)
        {
            addCriterium(281478556286977L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnIcon(string str)
        {
            addContainCriterium(281478556286977L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnName(string str)
        {
            // The Name key differs from the Description key only in its last digit, so a mistyped
            // constant would filter the wrong attribute without any error.
            addCriterium(281478448218160L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnNameRange(string[] strarr)
        {
            addCriterium(281478448218160L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addContainCriteriumOnName(string str)
        {
            addContainCriterium(281478448218160L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceLevelWeight(Integer i)
        {
            // Takes java.lang.Integer rather than int, so a null reference reaches addCriterium
            // unchecked.
            addCriterium(281478295847233L, i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnServiceLevelWeightRange(Integer[] iarr)
        {
            addCriterium(281478295847233L, iarr);
        }

        // Deserialization constructor for this [Serializable] type; it only passes the
        // SerializationInfo and StreamingContext to the base class. HideFromJava keeps it out of
        // the Java-visible API.
        [HideFromJava]
        protected ApiServiceLevelWhere(SerializationInfo b, StreamingContext c)
            : base(b, c)
        {
        }
    }
}
