/*
 * Builds filter criteria for incident history lines by passing each value to the inherited
 * addCriterium under a fixed numeric key. The single-value and range methods for one field use the
 * same key and differ only in passing one value or an array. No null or empty check happens here,
 * so every argument reaches the base unchanged.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineIncidentWhere"
	})]
	[Serializable]
	public class ApiHistoryLineIncidentWhere : ApiHistoryLineWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IHistoryLineWhere, global::com.hp.itsm.api.interfaces.IHistoryLineIncidentWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiHistoryLineIncidentWhere()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncident(global::com.hp.itsm.api.interfaces.IIncident ii)
		{
			// The incident is handed to the base as given, so a null argument is not rejected
			// here.
			base.addCriterium(3053912085L, ii);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentRange(global::com.hp.itsm.api.interfaces.IIncident[] iiarr)
		{
			base.addCriterium(3053912085L, iiarr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSpentTime(global::java.lang.Double d)
		{
			// The spent time is a boxed java.lang.Double, so a null value is forwarded as is, not
			// turned into zero.
			base.addCriterium(281479023296977L, d);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSpentTimeRange(global::java.lang.Double[] darr)
		{
			// Uses the same key as addCriteriumOnSpentTime, so both methods filter on one field.
			base.addCriterium(281479023296977L, darr);
		}

		// This constructor is used when deserializing, and restoring all state is left to the base
		// class.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiHistoryLineIncidentWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
