/*
 * Builds query criteria for contracts by turning typed per-field calls into the inherited
 * addCriterium and addContainCriterium calls, each tagged with a fixed long key for the field.
 * Each field has a single-value method and a Range method that takes an array, and both use the
 * same key. Name and Description also have a contain method under that key. The class keeps no
 * state of its own, so whatever these calls record is held by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IContractWhere"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiContractWhere : ApiLifeCycleServiceDeskWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, com.hp.itsm.api.interfaces.IContractWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiContractWhere()
		{
		}

		// The parameter is the boxed java.lang.Boolean, so a null argument type-checks and is
		// passed on unchanged; the base decides what null means.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnContractNotSelectable(java.lang.Boolean b)
		{
			this.addCriterium(385239L, b);
		}

		// Uses the same key as addCriteriumOnContractNotSelectable. The array is handed over as
		// is, so an empty or null array reaches the base untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnContractNotSelectableRange(java.lang.Boolean[] barr)
		{
			this.addCriterium(385239L, barr);
		}

		// The alternative price has its own key, separate from the one addCriteriumOnPrice uses,
		// so a filter on one price never constrains the other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPriceAlternative(java.lang.Double d)
		{
			this.addCriterium(281484045255389L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPriceAlternativeRange(java.lang.Double[] darr)
		{
			this.addCriterium(281484045255389L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDescription(string str)
		{
			this.addCriterium(948305929L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnDescriptionRange(string[] strarr)
		{
			this.addCriterium(948305929L, strarr);
		}

		// Unlike addCriteriumOnDescription, this calls addContainCriterium, but with the same key,
		// so the exact test and the contain test both target one field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnDescription(string str)
		{
			this.addContainCriterium(948305929L, str);
		}

		// Dates arrive as java.lang.Double, the same type as prices, and nothing here converts
		// them, so callers must pass the numeric form the base expects.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEndDate(java.lang.Double d)
		{
			this.addCriterium(948305931L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnEndDateRange(java.lang.Double[] darr)
		{
			this.addCriterium(948305931L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnName(string str)
		{
			this.addCriterium(948305928L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnNameRange(string[] strarr)
		{
			this.addCriterium(948305928L, strarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnName(string str)
		{
			this.addContainCriterium(948305928L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPrice(java.lang.Double d)
		{
			this.addCriterium(948305932L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPriceRange(java.lang.Double[] darr)
		{
			this.addCriterium(948305932L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStartDate(java.lang.Double d)
		{
			this.addCriterium(948305930L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStartDateRange(java.lang.Double[] darr)
		{
			this.addCriterium(948305930L, darr);
		}

		// The deserialization constructor only forwards to the base, because this class has no
		// fields of its own to restore.
		[HideFromJava]
		protected ApiContractWhere(SerializationInfo b, StreamingContext c) : base(b, c)
		{
		}
	}
}
