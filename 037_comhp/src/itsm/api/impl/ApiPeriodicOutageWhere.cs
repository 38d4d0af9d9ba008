/*
 * Adds search criteria for periodic outages by forwarding each argument, tagged with a fixed long
 * key, to the inherited addCriterium. The methods come in pairs: a single-value method and a
 * "Range" method taking an array, and both methods of a pair pass the same key. Dates are passed
 * as java.lang.Double and day or recurrence flags as java.lang.Boolean. The class declares no
 * fields, so any criteria state lives in the base class. Callers may add criteria in any order.
 */
using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Represents PeriodicOutageWhere. Extends ApiOutageWhere.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IPeriodicOutageWhere" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class ApiPeriodicOutageWhere : ApiOutageWhere, IApiWhere, IObjectWhere, IOutageWhere, IPeriodicOutageWhere
	{
		// Adds no state of its own; construction is left entirely to ApiOutageWhere.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPeriodicOutageWhere() : base()
		{
		}

		// This key and the one in addCriteriumOnRecurrenceStartDate differ only in the last digit
		// (…807 versus …806), so copy constants exactly when editing to keep the two dates apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRecurrenceEndDate(global::java.lang.Double d)
		{
			this.addCriterium(281481708961807L, d);
		}

		// Shares its key with addCriteriumOnRecurrenceEndDate; the array is handed over as is,
		// with no null or length check in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRecurrenceEndDateRange(global::java.lang.Double[] darr)
		{
			this.addCriterium(281481708961807L, darr);
		}

		// The key used here is not shared with any other pair in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnYearlyOutageDate(global::java.lang.Double d)
		{
			this.addCriterium(281483068899576L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnYearlyOutageDateRange(global::java.lang.Double[] darr)
		{
			this.addCriterium(281483068899576L, darr);
		}

		// The argument is a boxed java.lang.Boolean, so a null value reaches addCriterium
		// unchanged and is handled there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFriday(global::java.lang.Boolean b)
		{
			this.addCriterium(281481550037011L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnFridayRange(global::java.lang.Boolean[] barr)
		{
			this.addCriterium(281481550037011L, barr);
		}

		// Monday's key starts 281481516941… like the Weekly and Yearly keys, not 281481550037…
		// like Tuesday to Sunday, so weekday keys cannot be derived from one another.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMonday(global::java.lang.Boolean b)
		{
			this.addCriterium(281481516941330L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnMondayRange(global::java.lang.Boolean[] barr)
		{
			this.addCriterium(281481516941330L, barr);
		}

		// The outage end key (…042) and outage start key (…038) differ by four; any edit must keep
		// the single-value and Range methods of each pair on the same constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageEnd(global::java.lang.Double d)
		{
			this.addCriterium(281484064129042L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageEndRange(global::java.lang.Double[] darr)
		{
			this.addCriterium(281484064129042L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageStart(global::java.lang.Double d)
		{
			this.addCriterium(281484064129038L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnOutageStartRange(global::java.lang.Double[] darr)
		{
			this.addCriterium(281484064129038L, darr);
		}

		// Saturday and Sunday use …022 and …023, apart from the Tuesday to Friday run of …008 to
		// …011.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSaturday(global::java.lang.Boolean b)
		{
			this.addCriterium(281481550037022L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSaturdayRange(global::java.lang.Boolean[] barr)
		{
			this.addCriterium(281481550037022L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRecurrenceStartDate(global::java.lang.Double d)
		{
			this.addCriterium(281481708961806L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnRecurrenceStartDateRange(global::java.lang.Double[] darr)
		{
			this.addCriterium(281481708961806L, darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSunday(global::java.lang.Boolean b)
		{
			this.addCriterium(281481550037023L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSundayRange(global::java.lang.Boolean[] barr)
		{
			this.addCriterium(281481550037023L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnThursday(global::java.lang.Boolean b)
		{
			this.addCriterium(281481550037010L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnThursdayRange(global::java.lang.Boolean[] barr)
		{
			this.addCriterium(281481550037010L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTuesday(global::java.lang.Boolean b)
		{
			this.addCriterium(281481550037008L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnTuesdayRange(global::java.lang.Boolean[] barr)
		{
			this.addCriterium(281481550037008L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWednesday(global::java.lang.Boolean b)
		{
			this.addCriterium(281481550037009L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWednesdayRange(global::java.lang.Boolean[] barr)
		{
			this.addCriterium(281481550037009L, barr);
		}

		// Weekly (…318) and Yearly (…322) share a prefix with Monday but hold distinct keys; all
		// fourteen keys in this class differ from each other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWeekly(global::java.lang.Boolean b)
		{
			this.addCriterium(281481516941318L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWeeklyRange(global::java.lang.Boolean[] barr)
		{
			this.addCriterium(281481516941318L, barr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnYearly(global::java.lang.Boolean b)
		{
			this.addCriterium(281481516941322L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnYearlyRange(global::java.lang.Boolean[] barr)
		{
			this.addCriterium(281481516941322L, barr);
		}

		// Lets the [Serializable] object be rebuilt from serialized data by passing the
		// SerializationInfo and StreamingContext straight to the base constructor; it restores
		// nothing itself because this class has no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiPeriodicOutageWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
