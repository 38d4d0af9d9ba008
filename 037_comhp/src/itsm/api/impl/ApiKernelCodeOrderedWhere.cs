/*
 * Extends kernel code filters with criteria on the ordering value. Both methods pass one fixed key
 * to the inherited addCriterium, one with a single Integer and one with an Integer array.
 * Everything else is inherited from ApiKernelCodeWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere"
	})]
	public class ApiKernelCodeOrderedWhere : ApiKernelCodeWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeOrderedWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiKernelCodeOrderedWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrdering(Integer i)
		{
			// The parameter is java.lang.Integer, a boxed Java value. No null check is made here,
			// so a null reference reaches addCriterium unchanged.
			addCriterium(281481141616857L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOrderingRange(Integer[] iarr)
		{
			// The array variant uses the same key as addCriteriumOnOrdering.
			addCriterium(281481141616857L, iarr);
		}

		[HideFromJava]
		protected ApiKernelCodeOrderedWhere(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
