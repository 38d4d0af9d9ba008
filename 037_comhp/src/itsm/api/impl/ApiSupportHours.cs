/*
 * Holds a support hours record: two numeric bounds, a from and a to value, plus references to an
 * openings schedule and a service level. The numeric getters turn whatever getValue returns into a
 * java.lang.Double. The reference getters resolve through the matching home taken from the
 * session. The setters store under the same keys that the getters and ApiSupportHoursEntitlement
 * use.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = java;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISupportHours" })]
	[SourceFile(null)]
	public class ApiSupportHours : ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ISupportHours
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSupportHours()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual j.lang.Double getSupportHoursFrom()
		{
			// How the value is converted: a Double is returned as it is, and another Number such
			// as the Integer 8 becomes 8.0. A string "8.5" is parsed to 8.5. An empty string, null
			// or any other type gives null.
			var value = getValue(414622L);
			if (value is j.lang.Double)
				return (j.lang.Double)value;

			if (value is j.lang.Number)
			{
				return new j.lang.Double(((j.lang.Number)value).doubleValue());
			}

			string text = value as string;
			if (text == null) return null;
			// A non-numeric string such as "abc" makes the Double constructor throw
			// NumberFormatException, which is not caught here.
			return (j.lang.String.instancehelper_length(text) == 0) ? null : new j.lang.Double(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSupportHoursFrom(j.lang.Double d)
		{
			// Stores the Double as given, including null; reading it back goes through the
			// conversion in getSupportHoursFrom.
			this.setValue(414622L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IOpeningsSchedule getOpeningsSchedule()
		{
			var apiSession = this.getSession();
			var openingsScheduleHome = apiSession.getOpeningsScheduleHome();
			// getRefValue gets the openings schedule home with the key, and a result of another
			// type fails the cast.
			return (com.hp.itsm.api.interfaces.IOpeningsSchedule)this.getRefValue(281479044137072L, openingsScheduleHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOpeningsSchedule(com.hp.itsm.api.interfaces.IOpeningsSchedule ios)
		{
			this.setValue(281479044137072L, ios);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceLevel getServiceLevel()
		{
			var apiSession = this.getSession();
			var serviceLevelHome = apiSession.getServiceLevelHome();
			return (com.hp.itsm.api.interfaces.IServiceLevel)this.getRefValue(281478684934163L, serviceLevelHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setServiceLevel(com.hp.itsm.api.interfaces.IServiceLevel isl)
		{
			this.setValue(281478684934163L, isl);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual j.lang.Double getSupportHoursTo()
		{
			// Same conversion as getSupportHoursFrom, applied to the key 414628.
			var value = getValue(414628L);

			if (value is j.lang.Double)
				return (j.lang.Double)value;

			if (value is j.lang.Number)
			{
				return new j.lang.Double(((j.lang.Number)value).doubleValue());
			}

			string text = value as string;
			if (text == null) return null;

			return (j.lang.String.instancehelper_length(text) == 0) ? null : new j.lang.Double(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSupportHoursTo(j.lang.Double d)
		{
			this.setValue(414628L, d);
		}
	}
}
