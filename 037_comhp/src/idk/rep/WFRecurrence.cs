/*
 * Stores a repeating schedule as attributes of an application entity and derives a text summary
 * plus the next and previous occurrence dates from them. Four boolean pattern flags are tested in
 * a fixed order, and the first true one decides whether dates move by whole days, to a weekday, to
 * a day in a month or to a day in a year; toString and the private getNextDate overload branch in
 * that same order. Date arithmetic runs on local-time AppCalendar values, and the public results
 * are converted back to UTC. Start and end are written through registered setters that reject an
 * inverted range, and entityEvent re-announces the three read-only derived attributes whenever
 * another attribute changes.
 */
using System;

namespace com.hp.idk.rep
{
	public class WFRecurrence : com.hp.ifc.wf.AppEntity
	{
		/// <summary>
		/// These static helpers are what the getter and setter adapter classes call; each forwards
		/// to the matching private instance method, so a null recurrence throws at the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object callGetSummary(com.hp.idk.rep.WFRecurrence recurrence)
		{
			return recurrence.getSummary();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object callGetPreviousOccurrence(com.hp.idk.rep.WFRecurrence recurrence)
		{
			return recurrence.getPreviousOccurrence();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object callGetNextOccurrence(com.hp.idk.rep.WFRecurrence recurrence)
		{
			return recurrence.getNextOccurrence();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void callSetEndDate(com.hp.idk.rep.WFRecurrence recurrence, object value)
		{
			recurrence.setEndDate(value);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void callSetStartDate(com.hp.idk.rep.WFRecurrence recurrence, object value)
		{
			recurrence.setStartDate(value);
		}
		/// <summary>
		/// The raw value is cast to java.lang.Double, so a value of any other type throws
		/// InvalidCastException while null passes and clears the start; the two constants are
		/// passed as the start and end attributes of the range check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setStartDate(object value)
		{
			this.setStartDate((global::java.lang.Double)value, 281478983975424L, 281478983975427L);
		}
		/// <summary>
		/// Uses the same cast rule and the same attribute pair as setStartDate(object), so both
		/// setters guard one start/end range.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void setEndDate(object value)
		{
			this.setEndDate((global::java.lang.Double)value, 281478983975424L, 281478983975427L);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getNextOccurrence()
		{
			return this.getNextDate();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getPreviousOccurrence()
		{
			return this.getPreviousDate();
		}
		/// <summary>
		/// The summary attribute's value is exactly the toString text, so any change to toString
		/// changes what readers of that attribute see.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object getSummary()
		{
			return this.toString();
		}
		/// <summary>
		/// Builds the summary in the same flag order as getNextDate: the text of the winning flag
		/// attribute, a comma, that pattern's words and interval, then the time part; with no flag
		/// set only the time part, or an empty string, remains.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			// Read once and shared by every branch below.
			int interval = this.getValueAsInt(281479232487912L);
			if (this.getValueAsBoolean(281478980108757L))
			{
				stringBuffer.append(com.hp.ifc.rep.AppObjectModel.getAttributeInfo(281478980108757L).getText());
				stringBuffer.append(", ");
				stringBuffer.append(global::java.lang.String.instancehelper_toLowerCase(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281479232487913L)));
				stringBuffer.append(" ");
				// Only intervals above 1 print the number: an interval of 3 gives "3", a space and
				// one label, while 1, 0 or a negative value print a different label alone.
				if (interval > 1)
				{
					stringBuffer.append(new global::java.lang.StringBuffer().append("").append(interval).toString());
					stringBuffer.append(" ");
					stringBuffer.append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(171013L));
				}
				else
				{
					stringBuffer.append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(4553900033L));
				}
			}
			else if (this.getValueAsBoolean(281478983975408L))
			{
				stringBuffer.append(com.hp.ifc.rep.AppObjectModel.getAttributeInfo(281478983975408L).getText());
				stringBuffer.append(", ");
				stringBuffer.append(global::java.lang.String.instancehelper_toLowerCase(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281479232487913L)));
				stringBuffer.append(" ");
				if (interval > 1)
				{
					stringBuffer.append(new global::java.lang.StringBuffer().append("").append(interval).toString());
					stringBuffer.append(" ");
					stringBuffer.append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281479235633637L));
				}
				else
				{
					stringBuffer.append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281479235633635L));
				}
				stringBuffer.append(" ");
				// The weekday branch ends with the stored weekday value as text.
				stringBuffer.append(this.getValueAsString(281479232487938L));
			}
			else if (this.getValueAsBoolean(281478983975411L))
			{
				stringBuffer.append(com.hp.ifc.rep.AppObjectModel.getAttributeInfo(281478983975411L).getText());
				stringBuffer.append(", ");
				// The same flag that getNextDate uses to choose a fixed day over a relative
				// weekday picks between a day number and a phrase of occurrence and weekday here,
				// and again in the year branch below.
				if (this.getValueAsBoolean(281479232487917L))
				{
					stringBuffer.append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(4553900033L));
					stringBuffer.append(" ");
					stringBuffer.append(this.getValueAsString(281479232487922L));
				}
				else
				{
					stringBuffer.append(global::java.lang.String.instancehelper_toLowerCase(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281479235633639L)));
					stringBuffer.append(" ");
					stringBuffer.append(global::java.lang.String.instancehelper_toLowerCase(this.getValueAsString(281479240876399L)));
					stringBuffer.append(" ");
					stringBuffer.append(this.getValueAsString(281479232487938L));
				}
				stringBuffer.append(" ");
				stringBuffer.append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281479235633643L));
				stringBuffer.append(" ");
				if (interval > 1)
				{
					stringBuffer.append(new global::java.lang.StringBuffer().append("").append(interval).toString());
					stringBuffer.append(" ");
					stringBuffer.append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281479235633645L));
				}
				else
				{
					stringBuffer.append(global::java.lang.String.instancehelper_toLowerCase(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281481074835468L)));
				}
			}
			else if (this.getValueAsBoolean(281478983975414L))
			{
				stringBuffer.append(com.hp.ifc.rep.AppObjectModel.getAttributeInfo(281478983975414L).getText());
				stringBuffer.append(", ");
				if (this.getValueAsBoolean(281479232487917L))
				{
					stringBuffer.append(global::java.lang.String.instancehelper_toLowerCase(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281479232487913L)));
					stringBuffer.append(" ");
					com.hp.ifc.types.AppCalendar yearDate = new com.hp.ifc.types.AppCalendar(this.getValueAsDouble(281479232487927L).doubleValue());
					// A fixed yearly date prints as day and full month name with no year, for
					// example "5 March", matching getNextYearday, which compares only day and
					// month.
					global::java.text.SimpleDateFormat dateFormat = new global::java.text.SimpleDateFormat("d MMMM");
					stringBuffer.append(dateFormat.format(yearDate.getTime()));
				}
				else
				{
					stringBuffer.append(global::java.lang.String.instancehelper_toLowerCase(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281479235633639L)));
					stringBuffer.append(" ");
					stringBuffer.append(global::java.lang.String.instancehelper_toLowerCase(this.getValueAsString(281479240876399L)));
					stringBuffer.append(" ");
					stringBuffer.append(this.getValueAsString(281479232487938L));
					stringBuffer.append(" ");
					// The relative year phrase adds the month after a label, giving occurrence,
					// weekday and month.
					stringBuffer.append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281479235633641L));
					stringBuffer.append(" ");
					stringBuffer.append(this.getValueAsString(281479232487939L));
				}
			}
			// getNextDate uses this attribute as the time of day; it is appended after whichever
			// pattern text was built, and a null value adds nothing.
			string valueAsString = this.getValueAsString(281479232487907L);
			if (valueAsString != null)
			{
				stringBuffer.append(" ");
				stringBuffer.append(com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(829816863L));
				stringBuffer.append(" ");
				stringBuffer.append(valueAsString);
			}
			return stringBuffer.toString();
		}
		/// <summary>
		/// Returns the occurrence one pattern step before the next occurrence, in UTC, or null when
		/// there is no next occurrence or the step back fails the bounds check (before the start,
		/// after the end, or not earlier than now).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPreviousDate()
		{
			// The step back starts from the next occurrence rather than from now: with a 7-day
			// step and the next occurrence on the 15th, the result is the 8th, kept only if the
			// 8th is before now.
			global::java.lang.Double nextDate = this.getNextDate();
			global::java.lang.Double localNextDate = com.hp.ifc.sys.AppTimeZone.toLocalTime(com.hp.ifc.sys.AppTimeZone.getCurrentID(), nextDate);
			if (nextDate != null)
			{
				global::java.lang.Double nextDate2 = this.getNextDate(true, new com.hp.ifc.types.AppCalendar(localNextDate.doubleValue()));
				global::java.lang.Double result = com.hp.ifc.sys.AppTimeZone.toUTC(com.hp.ifc.sys.AppTimeZone.getCurrentID(), nextDate2);
				return result;
			}
			return null;
		}
		/// <summary>
		/// Computes the first occurrence from now or from the start, whichever is later, and
		/// returns it in UTC; null when the time attribute is null or the candidate fails the end
		/// bound.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getNextDate()
		{
			// The start is converted to local time so it compares on the same scale as
			// getCurrentLocal; a null start skips the comparison.
			global::java.lang.Double valueAsDouble = this.getValueAsDouble(281478983975424L);
			global::java.lang.Double localStart = com.hp.ifc.sys.AppTimeZone.toLocalTime(com.hp.ifc.sys.AppTimeZone.getCurrentID(), valueAsDouble);
			com.hp.ifc.types.AppCalendar currentLocal = com.hp.ifc.sys.AppTimeZone.getCurrentLocal();
			com.hp.ifc.types.AppCalendar appCalendar = currentLocal;
			// Example: with now on the 1st and the start on the 10th the search begins at the
			// start, so nothing before the start is produced; a past start leaves the search at
			// now.
			if (localStart != null && appCalendar.toDouble() < localStart.doubleValue())
			{
				appCalendar = new com.hp.ifc.types.AppCalendar(localStart.doubleValue());
			}
			// A null time attribute ends the search with null before any stepping.
			global::java.lang.Double valueAsDouble2 = this.getValueAsDouble(281479232487907L);
			if (valueAsDouble2 == null)
			{
				return null;
			}
			// The stored time is read with adjustCalendarTime(1), the opposite argument to the -1
			// that afterCreate applies to the default, then converted to local time and placed on
			// the search calendar, whose date stays as chosen above.
			com.hp.ifc.types.AppCalendar timeOfDay = new com.hp.ifc.types.AppCalendar(valueAsDouble2.doubleValue());
			com.hp.ifc.types.AppAbstractDate.adjustCalendarTime(timeOfDay, 1L);
			appCalendar.setTimeOfDay(com.hp.ifc.sys.AppTimeZone.toLocalTime(timeOfDay));
			// Forward search with bounds checks; its local result is converted back to UTC for
			// callers.
			global::java.lang.Double nextDate = this.getNextDate(false, appCalendar);
			global::java.lang.Double result = com.hp.ifc.sys.AppTimeZone.toUTC(com.hp.ifc.sys.AppTimeZone.getCurrentID(), nextDate);
			return result;
		}
		/// <summary>
		/// Shortcut that always applies the bounds checks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::java.lang.Double getNextDate(bool backwards, com.hp.ifc.types.AppCalendar from)
		{
			return this.getNextDate(backwards, from, true);
		}
		/// <summary>
		/// Core stepping routine: computes one candidate from a copy of from using the pattern of
		/// the first true flag; when checkBounds is set it may return from itself when from is an
		/// occurrence, and it filters the candidate against start, end and now. Results are
		/// local-time doubles; a null from gives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::java.lang.Double getNextDate(bool backwards, com.hp.ifc.types.AppCalendar from, bool checkBounds)
		{
			if (from != null)
			{
				// from is cloned because the day step and the helpers call addDays or addMonths on
				// the calendar they receive.
				com.hp.ifc.types.AppCalendar appCalendar = (com.hp.ifc.types.AppCalendar)from.clone();
				int valueAsInt = this.getValueAsInt(281479232487912L);
				if (this.getValueAsBoolean(281478980108757L))
				{
					// The interval is negated for backward steps: interval 3 moves the 10th to the
					// 13th forward or to the 7th backward.
					appCalendar.addDays(!backwards ? ((long)valueAsInt) : ((long)(-valueAsInt)));
				}
				else if (this.getValueAsBoolean(281478983975408L))
				{
					appCalendar = WFRecurrence.getNextWeekday(backwards, appCalendar, com.hp.ifc.rep.AppCalendarEnum.WeekDayEnum.getWeekDay(this.getSubOID(281479232487938L).longValue()), valueAsInt);
				}
				else if (this.getValueAsBoolean(281478983975411L))
				{
					if (this.getValueAsBoolean(281479232487917L))
					{
						appCalendar = WFRecurrence.getNextMonthday(backwards, appCalendar, this.getValueAsInt(281479232487922L), valueAsInt);
					}
					else
					{
						appCalendar = WFRecurrence.getNextMonthday(backwards, appCalendar, com.hp.ifc.rep.AppCalendarEnum.WeekDayEnum.getWeekDay(this.getSubOID(281479232487938L).longValue()), this.getSubOID(281479240876399L).longValue(), valueAsInt);
					}
				}
				else if (this.getValueAsBoolean(281478983975414L))
				{
					if (this.getValueAsBoolean(281479232487917L))
					{
						appCalendar = WFRecurrence.getNextYearday(backwards, appCalendar, this.getValueAsDouble(281479232487927L));
					}
					else
					{
						appCalendar = WFRecurrence.getNextYearday(backwards, appCalendar, com.hp.ifc.rep.AppCalendarEnum.WeekDayEnum.getWeekDay(this.getSubOID(281479232487938L).longValue()), this.getSubOID(281479240876399L).longValue(), com.hp.ifc.rep.AppCalendarEnum.MonthEnum.getMonth(this.getSubOID(281479232487939L).longValue()));
					}
				}
				// A null candidate, which only the relative month step can return, yields null.
				if (appCalendar != null)
				{
					com.hp.ifc.types.AppCalendar currentLocal = com.hp.ifc.sys.AppTimeZone.getCurrentLocal();
					global::java.lang.Double localStart = com.hp.ifc.sys.AppTimeZone.toLocalTime(com.hp.ifc.sys.AppTimeZone.getCurrentID(), this.getValueAsDouble(281478983975424L));
					global::java.lang.Double localEnd = com.hp.ifc.sys.AppTimeZone.toLocalTime(com.hp.ifc.sys.AppTimeZone.getCurrentID(), this.getValueAsDouble(281478983975427L));
					// For a forward search from a future point on or after the start, the
					// candidate is one step past from; if stepping back from it lands exactly on
					// from, from is itself an occurrence and is returned instead, so a start that
					// fits the pattern counts as the first occurrence.
					if (!backwards && checkBounds)
					{
						double fromValue = (double)from.toDouble();
						if (fromValue > currentLocal.toDouble() && localStart != null && fromValue >= localStart.doubleValue())
						{
							// checkBounds is false so this inner call neither repeats this test
							// nor rejects the value for not being before now.
							global::java.lang.Double previousDate = this.getNextDate(true, appCalendar, false);
							if (previousDate != null && previousDate.doubleValue() == fromValue)
							{
								appCalendar = from;
							}
						}
					}
					// Without bounds checks any candidate is returned. Otherwise the start bound
					// applies only to backward searches, because the public forward search already
					// begins at or after the start; the end bound applies in both directions, and
					// a backward result must be strictly before now.
					if (!checkBounds || ((localStart == null || !backwards || appCalendar.toDouble() >= localStart.doubleValue()) && (localEnd == null || appCalendar.toDouble() <= localEnd.doubleValue()) && (!backwards || appCalendar.toDouble() < currentLocal.toDouble())))
					{
						return new global::java.lang.Double(appCalendar.toDouble());
					}
				}
			}
			return null;
		}
		/// <summary>
		/// When the calendar already sits on the wanted weekday, it moves interval whole weeks
		/// (interval 2 forward gives +14 days); otherwise it steps single days to the nearest
		/// matching weekday in that direction, without using interval, for at most 8 steps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static com.hp.ifc.types.AppCalendar getNextWeekday(bool backwards, com.hp.ifc.types.AppCalendar calendar, int weekDay, int interval)
		{
			if (calendar.getDayOfWeek() == weekDay)
			{
				calendar.addDays((!backwards ? 1 : -1) * interval * 7);
				return calendar;
			}
			for (int i = 0; i < 8; i++)
			{
				calendar.addDays(!backwards ? 1L : (-1L));
				if (calendar.getDayOfWeek() == weekDay)
				{
					return calendar;
				}
			}
			return calendar;
		}
		/// <summary>
		/// Finds the next fixed day of the month. If the calendar already sits on that day, it
		/// jumps to the first of the month interval months ahead (forward) or 1-interval months
		/// away (backward); then it scans one day at a time until the day number matches, for at
		/// most 150 steps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static com.hp.ifc.types.AppCalendar getNextMonthday(bool backwards, com.hp.ifc.types.AppCalendar calendar, int day, int interval)
		{
			if (calendar.getDay() == day)
			{
				calendar = calendar.getFirstDayOfThisMonth();
				calendar.addMonths(!backwards ? interval : (1 - interval));
			}
			// Backward searches start one day earlier so the current day is not matched again.
			// Example, backward on 10 May with interval 1: first of May, then 30 April, and the
			// scan stops on 10 April.
			calendar.addDays(!backwards ? 0L : (-1L));
			// 150 steps span several months, so a day such as 31 passes over shorter months:
			// forward from 1 April it stops on 31 May.
			for (int i = 0; i < 150; i++)
			{
				if (calendar.getDay() == day)
				{
					return calendar;
				}
				calendar.addDays(!backwards ? 1L : (-1L));
			}
			return calendar;
		}
		/// <summary>
		/// Finds the count-th given weekday of a month, with count from RelativeOccurrenceEnum. The
		/// occurrence in the calendar's own month is used if it lies strictly ahead in the search
		/// direction; if it lies behind, later months are tried one at a time; if it falls on the
		/// current day, the search jumps interval months and takes that month's occurrence.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static com.hp.ifc.types.AppCalendar getNextMonthday(bool backwards, com.hp.ifc.types.AppCalendar calendar, int weekDay, long occurrence, int interval)
		{
			int countThreshold = WFRecurrence.RelativeOccurrenceEnum.getCountThreshold(occurrence);
			com.hp.ifc.types.AppCalendar appCalendar = WFRecurrence.getRelativeOccurrence(calendar, countThreshold, weekDay);
			if (appCalendar == null || ((!backwards && appCalendar.getDay() < calendar.getDay()) || (backwards && appCalendar.getDay() > calendar.getDay())))
			{
				appCalendar = null;
				while (appCalendar == null)
				{
					calendar = calendar.getFirstDayOfThisMonth();
					calendar.addMonths(!backwards ? 1 : (-1));
					appCalendar = WFRecurrence.getRelativeOccurrence(calendar, countThreshold, weekDay);
				}
			}
			else
			{
				// Example, forward for a second weekday that falls on the 11th: from the 3rd the
				// 11th is returned, from the 20th the next month's second one is taken, and from
				// the 11th itself the search jumps interval months.
				if ((!backwards && appCalendar.getDay() > calendar.getDay()) || (backwards && appCalendar.getDay() < calendar.getDay()))
				{
					return appCalendar;
				}
				if (appCalendar.getDay() == calendar.getDay())
				{
					calendar = calendar.getFirstDayOfThisMonth();
					// Only this path uses interval; the loop above always moves by one month.
					calendar.addMonths((!backwards ? 1 : (-1)) * interval);
					appCalendar = WFRecurrence.getRelativeOccurrence(calendar, countThreshold, weekDay);
				}
			}
			return appCalendar;
		}
		/// <summary>
		/// Finds the next date with the same day and month as date, ignoring its year, stepping one
		/// day at a time for up to 500 days; the first step comes before the first test, so the
		/// current day is never returned. A null date returns the calendar unmoved.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static com.hp.ifc.types.AppCalendar getNextYearday(bool backwards, com.hp.ifc.types.AppCalendar calendar, global::java.lang.Double date)
		{
			if (date != null)
			{
				com.hp.ifc.types.AppCalendar target = new com.hp.ifc.types.AppCalendar(date.doubleValue());
				for (int i = 0; i < 500; i++)
				{
					calendar.addDays(!backwards ? 1L : (-1L));
					if (calendar.getDay() == target.getDay() && calendar.getMonth() == target.getMonth())
					{
						return calendar;
					}
				}
			}
			return calendar;
		}
		/// <summary>
		/// Takes the count-th weekday of the given month in the calendar's year and returns it if
		/// it lies strictly ahead (or behind, when searching backwards); otherwise moves the
		/// calendar 12 months at a time and takes the first occurrence found in a later (or
		/// earlier) year.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static com.hp.ifc.types.AppCalendar getNextYearday(bool backwards, com.hp.ifc.types.AppCalendar calendar, int weekDay, long occurrence, int month)
		{
			int countThreshold = WFRecurrence.RelativeOccurrenceEnum.getCountThreshold(occurrence);
			com.hp.ifc.types.AppCalendar relativeOccurrence = WFRecurrence.getRelativeOccurrence(calendar, countThreshold, weekDay, month);
			if (relativeOccurrence != null)
			{
				// Month and day fold into one key: 14 March gives 314 and 2 February gives 202, so
				// a forward search from 2 February returns 14 March of the same year, while equal
				// keys fall through to the next year.
				long occurrenceKey = (long)(relativeOccurrence.getMonth() * 100 + relativeOccurrence.getDay());
				long calendarKey = (long)(calendar.getMonth() * 100 + calendar.getDay());
				if ((!backwards && occurrenceKey > calendarKey) || (backwards && occurrenceKey < calendarKey))
				{
					return relativeOccurrence;
				}
			}
			relativeOccurrence = null;
			while (relativeOccurrence == null)
			{
				calendar.addMonths(!backwards ? 12 : (-12));
				relativeOccurrence = WFRecurrence.getRelativeOccurrence(calendar, countThreshold, weekDay, month);
			}
			return relativeOccurrence;
		}
		/// <summary>
		/// Counts matching weekdays from the first of the month forward for a positive count, or
		/// from the last day backward otherwise, and returns the day where the tally equals count:
		/// count 2 gives the second such weekday, -1 the month's last one. After 32 days without a
		/// match it returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static com.hp.ifc.types.AppCalendar getRelativeOccurrence(com.hp.ifc.types.AppCalendar calendar, int count, int weekDay)
		{
			int found = 0;
			com.hp.ifc.types.AppCalendar appCalendar = (count <= 0) ? calendar.getLastDayOfThisMonth() : calendar.getFirstDayOfThisMonth();
			for (int i = 0; i < 32; i++)
			{
				if (appCalendar.getDayOfWeek() == weekDay)
				{
					if (count > 0)
					{
						found++;
					}
					else
					{
						found += -1;
					}
					if (found == count)
					{
						return appCalendar;
					}
				}
				appCalendar.addDays((count <= 0) ? (-1L) : 1L);
			}
			return null;
		}
		/// <summary>
		/// Builds day 1 of the given month in the calendar's year, keeping its hour, minute and
		/// second, so the yearly search can reuse the monthly count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static com.hp.ifc.types.AppCalendar getRelativeOccurrence(com.hp.ifc.types.AppCalendar calendar, int count, int weekDay, int month)
		{
			com.hp.ifc.types.AppCalendar appCalendar = new com.hp.ifc.types.AppCalendar(calendar.getYear(), month, 1, calendar.getHour(), calendar.getMinute(), calendar.getSecond());
			return WFRecurrence.getRelativeOccurrence(appCalendar, count, weekDay);
		}
		/// <summary>
		/// Lists the fourteen attributes read by toString and the getNextDate overloads, so
		/// getInstance can load them together with the recurrence.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection()
		{
			com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new com.hp.ifc.util.marshal.AppAttributeSelection();
			appAttributeSelection.putValue(281479232487912L);
			appAttributeSelection.putValue(281479232487922L);
			appAttributeSelection.putValue(281479232487939L);
			appAttributeSelection.putValue(281479232487917L);
			appAttributeSelection.putValue(281478980108757L);
			appAttributeSelection.putValue(281478983975427L);
			appAttributeSelection.putValue(281478983975411L);
			appAttributeSelection.putValue(281478983975424L);
			appAttributeSelection.putValue(281478983975408L);
			appAttributeSelection.putValue(281478983975414L);
			appAttributeSelection.putValue(281479240876399L);
			appAttributeSelection.putValue(281479232487907L);
			appAttributeSelection.putValue(281479232487938L);
			appAttributeSelection.putValue(281479232487927L);
			return appAttributeSelection;
		}
		/// <summary>
		/// Writes the end only if it is not before the stored start: equal values pass, a null end
		/// clears without a check, and a null start skips the check. Example: start 100.0 with end
		/// 99.0 throws a message built from both attributes' texts.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void setEndDate(global::java.lang.Double endDate, long startAttribute, long endAttribute)
		{
			if (endDate != null)
			{
				global::java.lang.Double startDate = (global::java.lang.Double)this.getValue(startAttribute);
				if (startDate != null && endDate.doubleValue() < startDate.doubleValue())
				{
					throw (global::System.Exception)com.hp.ifc.rep.AppMsg.create(155878L, com.hp.ifc.rep.AppObjectModel.getAttributeInfo(new com.hp.ifc.types.AppOID(startAttribute)).getText(), com.hp.ifc.rep.AppObjectModel.getAttributeInfo(new com.hp.ifc.types.AppOID(endAttribute)).getText());
				}
			}
			this.standardSetValue(new com.hp.ifc.types.AppOID(endAttribute), endDate, true);
		}
		/// <summary>
		/// Mirror of setEndDate with its own message code. Because each write is checked against
		/// the other stored value, moving a whole range later needs the end written first, and
		/// moving it earlier needs the start written first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void setStartDate(global::java.lang.Double startDate, long startAttribute, long endAttribute)
		{
			if (startDate != null)
			{
				global::java.lang.Double endDate = (global::java.lang.Double)this.getValue(endAttribute);
				if (endDate != null && startDate.doubleValue() > endDate.doubleValue())
				{
					throw (global::System.Exception)com.hp.ifc.rep.AppMsg.create(155879L, com.hp.ifc.rep.AppObjectModel.getAttributeInfo(new com.hp.ifc.types.AppOID(startAttribute)).getText(), com.hp.ifc.rep.AppObjectModel.getAttributeInfo(new com.hp.ifc.types.AppOID(endAttribute)).getText());
				}
			}
			this.standardSetValue(new com.hp.ifc.types.AppOID(startAttribute), startDate, true);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WFRecurrence()
		{
		}
		/// <summary>
		/// After base.register, reads of the three derived attributes go to the getter adapters and
		/// writes of start and end go to the setter adapters, so those writes pass through the
		/// range checks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void register()
		{
			base.register();
			this.registerSpecificGet(281479013204435L, new global::com.hp.idk.rep.SummaryGetter(this));
			this.registerSpecificGet(281479241138297L, new global::com.hp.idk.rep.PreviousOccurrenceGetter(this));
			this.registerSpecificGet(281479241138294L, new global::com.hp.idk.rep.NextOccurrenceGetter(this));
			this.registerSpecificSet(281478983975427L, new global::com.hp.idk.rep.EndDateSetter(this));
			this.registerSpecificSet(281478983975424L, new global::com.hp.idk.rep.StartDateSetter(this));
		}
		/// <summary>
		/// After base.initialize, the three derived attributes are made read-only, and the entity
		/// is added as its own listener, which is how entityEvent sees its own attribute changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void initialize()
		{
			base.initialize();
			this.setReadOnly(281479013204435L, true);
			this.setReadOnly(281479241138297L, true);
			this.setReadOnly(281479241138294L, true);
			this.addEntityListener(this);
		}
		/// <summary>
		/// A new recurrence starts now in UTC with interval 1 and with the third pattern flag and
		/// the fixed-day flag set, so it first behaves as a monthly step on day 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void afterCreate()
		{
			base.afterCreate();
			this.setDefault(281478983975424L, new global::java.lang.Double(com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble()));
			com.hp.ifc.types.AppCalendar appCalendar = new com.hp.ifc.types.AppCalendar(1970, 1, 1, 0, 0, 0);
			// The default time attribute is 1970-01-01 00:00:00 passed through
			// adjustCalendarTime(-1) and converted to UTC; getNextDate applies
			// adjustCalendarTime(1) when it reads the value back.
			com.hp.ifc.types.AppAbstractDate.adjustCalendarTime(appCalendar, -1L);
			this.setDefault(281479232487907L, new global::java.lang.Double(com.hp.ifc.sys.AppTimeZone.toUTC(appCalendar).toDouble()));
			this.setDefault(281478983975411L, global::java.lang.Boolean.TRUE);
			this.setDefault(281479232487912L, new global::java.lang.Integer(1));
			this.setDefault(281479232487938L, com.hp.ifc.util.AppOIDPool.getOID(281479235174566L));
			this.setDefault(281479232487939L, com.hp.ifc.util.AppOIDPool.getOID(281479235174518L));
			this.setDefault(281479240876399L, com.hp.ifc.util.AppOIDPool.getOID(WFRecurrence.RelativeOccurrenceEnum.First));
			this.setDefault(281479232487922L, new global::java.lang.Integer(1));
			this.setDefault(281479232487927L, new global::java.lang.Double(com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble()));
			this.setDefault(281479232487917L, global::java.lang.Boolean.TRUE);
			// The interval and the pattern detail attributes are required; start, end and time are
			// not, and getNextDate accepts each of them as null.
			this.setRequired(281479232487927L, true);
			this.setRequired(281479232487912L, true);
			this.setRequired(281479232487938L, true);
			this.setRequired(281479232487939L, true);
			this.setRequired(281479240876399L, true);
			this.setRequired(281479232487922L, true);
		}
		/// <summary>
		/// Opens the entity of type entityType by oid with a selection built from attribute and
		/// getAttributeSelection, then returns the entity that attribute refers to; an entity of
		/// another type fails the cast with InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.idk.rep.WFRecurrence getInstance(com.hp.ifc.wf.AppSession session, com.hp.ifc.types.AppOID oid, long entityType, long attribute)
		{
			com.hp.ifc.wf.AppEntityHome entityHome = session.getEntityHome(entityType);
			com.hp.ifc.wf.IAppEntity iAppEntity = entityHome.open(oid, new com.hp.ifc.util.marshal.AppAttributeSelection(attribute, global::com.hp.idk.rep.WFRecurrence.getAttributeSelection()));
			com.hp.ifc.wf.IAppEntity valueAsEntity = iAppEntity.getValueAsEntity(attribute);
			return (global::com.hp.idk.rep.WFRecurrence)valueAsEntity;
		}
		/// <summary>
		/// When a single attribute other than the three derived ones changes (reason 1), change
		/// events are raised for all three derived attributes so listeners re-read the summary and
		/// both occurrence dates; events naming several attributes or none are not forwarded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void entityEvent(com.hp.ifc.wf.IAppEntity entity, com.hp.ifc.wf.AppEntityEvent appEvent)
		{
			base.entityEvent(entity, appEvent);
			if (appEvent != null && appEvent.reason == 1)
			{
				com.hp.ifc.types.AppOID[] attribute = appEvent.attribute;
				if (attribute != null)
				{
					if (attribute.Length == 1)
					{
						// Skipping the derived attributes keeps the events raised below, which
						// reach this entity as its own listener, from starting the cycle again.
						if (attribute[0].longValue() != 281479013204435L && attribute[0].longValue() != 281479241138294L && attribute[0].longValue() != 281479241138297L)
						{
							this.notifyListeners(new com.hp.ifc.wf.AppEntityEvent(1, com.hp.ifc.util.AppOIDPool.getOID(281479013204435L), null));
							this.notifyListeners(new com.hp.ifc.wf.AppEntityEvent(1, com.hp.ifc.util.AppOIDPool.getOID(281479241138294L), null));
							this.notifyListeners(new com.hp.ifc.wf.AppEntityEvent(1, com.hp.ifc.util.AppOIDPool.getOID(281479241138297L), null));
						}
					}
				}
			}
		}

		/// <summary>
		/// Holds the identifiers of the seven relative positions and maps each to the signed count
		/// getRelativeOccurrence expects: 1 to 4 count from the month's start, -1 to -3 from its
		/// end.
		/// </summary>
		internal sealed class RelativeOccurrenceEnum : global::java.lang.Object
		{
			public static long First;

			public static long Second;

			public static long Third;

			public static long Fourth;

			public static long ThirdToLast;

			public static long SecondToLast;

			public static long Last;

			public static int getCountThreshold(long occurrence)
			{
				if (occurrence == First)
				{
					return 1;
				}
				if (occurrence == Second)
				{
					return 2;
				}
				if (occurrence == Third)
				{
					return 3;
				}
				if (occurrence == Fourth)
				{
					return 4;
				}
				if (occurrence == Last)
				{
					return -1;
				}
				if (occurrence == SecondToLast)
				{
					return -2;
				}
				if (occurrence == ThirdToLast)
				{
					return -3;
				}
				// Any identifier not listed above maps to 0.
				return 0;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private RelativeOccurrenceEnum()
			{
			}

			/// <summary>
			/// The identifiers are assigned once, when the nested class is first used.
			/// </summary>
			static RelativeOccurrenceEnum()
			{
				First = 281479240810977L;
				Second = 281479240810979L;
				Third = 281479240810981L;
				Fourth = 281479240810983L;
				ThirdToLast = 281479240810985L;
				SecondToLast = 281479240810987L;
				Last = 281479240810989L;
			}
		}
	}
}
