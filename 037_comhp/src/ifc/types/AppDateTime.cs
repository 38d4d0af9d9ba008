/*
 * Date-and-time type that takes its display format and parse pattern from the session's account
 * when one exists, otherwise from the base date class. format accepts a Double, an AppCalendar or
 * a java.util.Date, turns it into an AppCalendar and lets the base class render it; any other type
 * raises AppException. toObject turns text into a Double: a plain integer string, or text the
 * account pattern can't parse, goes to the base parser, while other text is parsed with the
 * account's date-time pattern in the account's time zone.
 */
using java.lang;
using java.text;
using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.wf;

namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace types
			{
				public class AppDateTime : AppAbstractDate
				{
					protected internal AppDateTime()
					{
					}

					protected internal override AppDisplayFormat getDefaultDisplayFormat()
					{
						return getDisplayFormat(8006);
					}

					public override int getDisplayFormat(AppSession @as)
					{
						if (@as != null && @as.getApplAccount() != null)
						{
							return @as.getApplAccount().getDateTimeFormat();
						}
						return base.getDisplayFormat(@as);
					}

					public override string format(AppSession @as, object obj, int i)
					{
						if (obj == null)
						{
							return null;
						}
						AppCalendar appCalendar;
						if (obj is Double)
						{
							appCalendar = new AppCalendar((Double)obj);
						}
						else if (obj is AppCalendar)
						{
							appCalendar = (AppCalendar)obj;
						}
						else if (obj is java.util.Date)
						{
							appCalendar = new AppCalendar((java.util.Date)obj);
						}
						else
						{
							string text = new StringBuffer().append("Invalid argument for AppDateTime (").append(obj.ToString()).append(").")
								.toString();
							throw new AppException(text);
						}
						return base.format(@as, appCalendar, i);
					}

					protected internal override object toObject(AppSession @as, AppAttributeInfo aai, string str)
					{
						Double obj = null;
						int num = 0;
						try
						{
							// Only whether parsing succeeds matters: success marks the input as a
							// plain number, so it bypasses the account pattern.
							Integer.parseInt(AppUtilities.trimBlanks(str));
							num = 1;
						}
						catch (NumberFormatException)
						{
						}
						if (num == 0)
						{
							// With no session or account there is no account format or time zone,
							// so parsing is left to the base class.
							if (@as == null || @as.getApplAccount() == null)
							{
								obj = (Double)base.toObject(@as, aai, str);
								return obj;
							}
							AppApplAccount applAccount = @as.getApplAccount();
							int dateTimeFormat = applAccount.getDateTimeFormat();
							try
							{
								string shortName = AppTimeZoneInfo.getTimeZoneInfo(applAccount.getTimeZone()).getShortName();
								if (shortName == null || shortName.Equals(""))
								{
									// An empty or missing zone short name falls back to UTC so the
									// calendar still gets a zone.
									shortName = "UTC";
								}
								AppCalendar appCalendar = new AppCalendar(str, this.getSimpleDateFormat(@as, dateTimeFormat), shortName);
								obj = new Double(appCalendar.toDouble());
							}
							catch (ParseException)
							{
								num = 1;
							}
						}
						if (num != 0)
						{
							obj = (Double)base.toObject(@as, aai, str);
						}
						return obj;
					}
				}
			}
		}
	}
}
