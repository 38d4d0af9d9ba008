/*
 * Adds filter criteria for relations between configuration items by forwarding each argument to
 * the inherited addCriterium with a fixed numeric key. Three keys are used: one shared by the From
 * methods, one by the Type methods and one by the To methods. In each pair, the plain method
 * passes a single value and the Range method passes an array under the same key.
 */
using System;
using IKVM.Attributes;
using java.io;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]{"com.hp.itsm.api.interfaces.ICiRelationWhere"}), Serializable]
	public class ApiCiRelationWhere : ApiTopEntityWhere, com.hp.itsm.api.interfaces.ICiRelationWhere
	{
		// Used when an instance is deserialized: the stored state goes straight to the base
		// constructor.
		[HideFromJava]
		protected ApiCiRelationWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCiRelationWhere() : base()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCiRelationFrom(IConfigurationItem ici)
		{
			this.addCriterium(1137770502L, ici);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCiRelationFromRange(IConfigurationItem[] iciarr)
		{
			this.addCriterium(1137770502L, iciarr);
		}
		// Unlike the From and To methods, which take configuration items, this takes an
		// ICiRelationType value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCiRelationType(ICiRelationType icrt)
		{
			this.addCriterium(1137770515L, icrt);
		}
		// Uses the same key as addCriteriumOnCiRelationType, so both calls add criteria under one
		// key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCiRelationTypeRange(ICiRelationType[] icrtarr)
		{
			this.addCriterium(1137770515L, icrtarr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCiRelationTo(IConfigurationItem ici)
		{
			this.addCriterium(1137770506L, ici);
		}
		// Uses the key of addCriteriumOnCiRelationTo, with a whole array of items.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCiRelationToRange(IConfigurationItem[] iciarr)
		{
			this.addCriterium(1137770506L, iciarr);
		}
	}
}
