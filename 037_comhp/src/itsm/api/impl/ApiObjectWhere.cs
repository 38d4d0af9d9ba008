/*
 * Defines two serializable query-condition classes built on ApiWhere. ApiObjectWhere adds no
 * behaviour of its own, and ApiTopEntityWhere extends it with item-type criteria that forward to
 * the inherited addCriterium. Each class has a protected constructor taking SerializationInfo and
 * StreamingContext that passes them to its base, so deserialization can rebuild it.
 */
using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	[Serializable]
    public class ApiObjectWhere : ApiWhere, IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiObjectWhere()
		{
		}

		// Deserialization constructor.
		[global::IKVM.Attributes.HideFromJava]
        protected ApiObjectWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}

	} // End of Class ApiObjectWhere

	[Serializable]
    public class ApiTopEntityWhere : ApiObjectWhere, IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiTopEntityWhere()
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnItemType(global::java.lang.Long l)
		{
            // Uses the same key, 28L, as addCriteriumOnItemTypeRange; only the argument shape
            // differs.
            addCriterium(28L, l);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addCriteriumOnItemTypeRange(global::java.lang.Long[] larr)
		{
            // Passes the whole array in one call rather than adding one criterium per element.
            addCriterium(28L, larr);
		}

		// Deserialization constructor.
		[global::IKVM.Attributes.HideFromJava]
        protected ApiTopEntityWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}

	} // End of Class ApiTopEntityWhere

} // End of Namespace com.hp.itsm.api.impl
