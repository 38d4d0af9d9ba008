/*
 * Extends the code-ordered where-builder with criteria on a relation type's reverse relation type.
 * Both methods pass key 154013 to the inherited addCriterium, one with a single IRelationType and
 * one with an array. ApiCiRelationTypeWhere inherits them unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IRelationTypeWhere" })]
	[SourceFile(null)]
	[Serializable]
	public class ApiRelationTypeWhere : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IRelationTypeWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiRelationTypeWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnReverseRelationType(IRelationType irt)
		{
			this.addCriterium(154013L, irt);
		}

		// Range form that uses the same key as addCriteriumOnReverseRelationType. The two calls
		// differ only in the addCriterium overload that the array argument selects.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnReverseRelationTypeRange(IRelationType[] irtarr)
		{
			this.addCriterium(154013L, irtarr);
		}

		// Serialization constructor. It hands its state to ApiCodeOrderedWhere, because this class
		// adds no fields of its own.
		[HideFromJava]
		protected ApiRelationTypeWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
