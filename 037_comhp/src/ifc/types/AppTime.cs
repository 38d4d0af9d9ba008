/*
 * Time-of-day variant of AppDateTime with three registered display formats, 8011 as default and
 * the account's time format in place of the date-time one. toObject parses text with the account's
 * time pattern, applies adjustCalendarTime with -1, converts the calendar to UTC and returns it as
 * a Double; if any step throws, the text goes to AppDateTime's parser instead.
 */
using java.lang;
using com.hp.ifc.rep;
using com.hp.ifc.sys;
using com.hp.ifc.wf;

namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace types
			{
				public sealed class AppTime : AppDateTime
				{
					protected internal AppTime()
						: base()
					{
					}

					protected internal override void onRegisterDisplayFormats()
					{
						registerDisplayFormat(8010, 281479165379054L);
						registerDisplayFormat(8011, 281479165379058L);
						registerDisplayFormat(8009, 281479165379062L);
					}

					protected internal override AppDisplayFormat getDefaultDisplayFormat()
					{
						return getDisplayFormat(8011);
					}

					public override int getDisplayFormat(AppSession @as)
					{
						if (@as != null && @as.getApplAccount() != null)
						{
							return @as.getApplAccount().getTimeFormat();
						}
						return base.getDisplayFormat(@as);
					}

					protected internal override object toObject(AppSession @as, AppAttributeInfo aai, string str)
					{
						AppApplAccount applAccount = @as.getApplAccount();
						int timeFormat = applAccount.getTimeFormat();
						try
						{
							AppCalendar appCalendar = new AppCalendar(str, this.getSimpleDateFormat(@as, timeFormat));
							AppTime.adjustCalendarTime(appCalendar, -1L);
							AppCalendar utcCalendar = AppTimeZone.toUTC(appCalendar);
							return new Double(utcCalendar.toDouble());
						}
						catch (System.Exception)
						{
						}
						return base.toObject(@as, aai, str);
					}
				}
			}
		}
	}
}
