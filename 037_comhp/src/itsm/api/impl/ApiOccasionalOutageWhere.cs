/*
 * Builds query conditions on occasional outage fields by forwarding each call to the inherited
 * addCriterium with a fixed long key that selects the field. Every field has two methods: one that
 * passes a single java.lang.Double, and a Range form that passes a Double[] under the same key.
 * The two forms differ only in which overload of addCriterium they reach. The class declares no
 * fields, so it keeps no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IOccasionalOutageWhere"
	})]
	[SourceFile(null)]
	[Serializable]
	public class ApiOccasionalOutageWhere : ApiOutageWhere, IApiWhere, IObjectWhere, IOutageWhere, IOccasionalOutageWhere
	{
		// Deserialization constructor for the [Serializable] type; it only hands the serialization
		// data to the base, since this class adds no fields. HideFromJava keeps it out of the
		// Java-side view of the type.
		[HideFromJava]
		protected ApiOccasionalOutageWhere(SerializationInfo sI, StreamingContext sC) : base(sI, sC)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOccasionalOutageWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAvailablePeriodEnd(java.lang.Double obj)
		{
			// This key is shared with addCriteriumOnAvailablePeriodEndRange; changing one without
			// the other would make the single and range forms filter different fields.
			base.addCriterium(281484064129035L, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAvailablePeriodEndRange(java.lang.Double[] objArr)
		{
			base.addCriterium(281484064129035L, objArr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuggestedPeriodEnd(java.lang.Double obj)
		{
			base.addCriterium(281484064129029L, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuggestedPeriodEndRange(java.lang.Double[] objArr)
		{
			base.addCriterium(281484064129029L, objArr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageEnd(java.lang.Double obj)
		{
			base.addCriterium(281481180872727L, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageEndRange(java.lang.Double[] objArr)
		{
			base.addCriterium(281481180872727L, objArr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageStart(java.lang.Double obj)
		{
			// Start and end use distinct keys; swapping them would silently filter the wrong
			// boundary of the outage.
			base.addCriterium(281481180872720L, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageStartRange(java.lang.Double[] objArr)
		{
			base.addCriterium(281481180872720L, objArr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPlanningPeriodEnd(java.lang.Double obj)
		{
			base.addCriterium(281481324003337L, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPlanningPeriodEndRange(java.lang.Double[] objArr)
		{
			base.addCriterium(281481324003337L, objArr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPlanningPeriodStart(java.lang.Double obj)
		{
			base.addCriterium(281481324003330L, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPlanningPeriodStartRange(java.lang.Double[] objArr)
		{
			base.addCriterium(281481324003330L, objArr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAvailablePeriodStart(java.lang.Double obj)
		{
			base.addCriterium(281484064129032L, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAvailablePeriodStartRange(java.lang.Double[] objArr)
		{
			base.addCriterium(281484064129032L, objArr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuggestedPeriodStart(java.lang.Double obj)
		{
			base.addCriterium(281484064129026L, obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSuggestedPeriodStartRange(java.lang.Double[] objArr)
		{
			// Same key as addCriteriumOnSuggestedPeriodStart; the Double[] argument picks the
			// array overload of addCriterium rather than the single-value one.
			base.addCriterium(281484064129026L, objArr);
		}
	}
}
