/*
 * Adds filter criteria whose values are configuration items. Each method forwards its argument to
 * the inherited addCriterium together with a fixed numeric key. The two Child methods share one
 * key and the two Parent methods share another. In each pair, the plain method passes one item and
 * the Range method passes an array.
 */
using System;
using java.io;
using IKVM.Attributes;
using com.hp.itsm.api.interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]{"com.hp.itsm.api.interfaces.ICiComponentWhere"}), Serializable]
	public class ApiCiComponentWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, com.hp.itsm.api.interfaces.ICiComponentWhere
	{
		// Serialization constructor: it hands the stored state unchanged to the ApiTopEntityWhere
		// constructor and sets up nothing of its own.
		[HideFromJava]
		protected ApiCiComponentWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCiComponentWhere() : base()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCiChild(com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			this.addCriterium(801767438L, ici);
		}
		// Uses the same key as addCriteriumOnCiChild; the only difference is that a whole array
		// goes to addCriterium instead of one item.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCiChildRange(com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr)
		{
			this.addCriterium(801767438L, iciarr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCiParent(com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			this.addCriterium(801767440L, ici);
		}
		// Mirrors addCriteriumOnCiChildRange, but under the parent key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCiParentRange(com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr)
		{
			this.addCriterium(801767440L, iciarr);
		}
	}
}
