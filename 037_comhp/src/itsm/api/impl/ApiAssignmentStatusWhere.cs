/*
 * Adds filter criteria on the closed, new and read flags of an assignment status to a where object
 * built on ApiCodeOrderedWhere. Each flag has a single-value method and a range method, and both
 * forms pass the same fixed numeric key, with the given value or array, to the inherited
 * addCriterium.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements("com.hp.itsm.api.interfaces.IAssignmentStatusWhere")]
	[Serializable]
	public class ApiAssignmentStatusWhere : com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.IAssignmentStatusWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAssignmentStatusWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAssignmentClosed(global::java.lang.Boolean b)
		{
			// This key is shared with addCriteriumOnAssignmentClosedRange, so changing it in one
			// place only would make the two forms filter different things.
			addCriterium(2794848275L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAssignmentClosedRange(global::java.lang.Boolean[] barr)
		{
			// The range form passes an array of Boolean values, not one value, under the same key
			// as the single form.
			addCriterium(2794848275L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAssignmentNew(global::java.lang.Boolean b)
		{
			addCriterium(2794848267L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAssignmentNewRange(global::java.lang.Boolean[] barr)
		{
			addCriterium(2794848267L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAssignmentRead(global::java.lang.Boolean b)
		{
			addCriterium(2794848271L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAssignmentReadRange(global::java.lang.Boolean[] barr)
		{
			addCriterium(2794848271L, barr);
		}

		/// <summary>
		/// Deserialization constructor that hands the stored state to the base class and adds
		/// nothing of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ApiAssignmentStatusWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
			: base(b, c)
		{
		}
	}
}
