/*
 * Formats a duration held as a Double number of days. format reduces the value to a truncated day
 * count, a total hour count and a rounded minute remainder, and each of its six registered format
 * codes builds text from those three numbers, some with dictionary labels; other codes go to the
 * base class.
 */
using java.lang;
using com.hp.ifc.rep;
using com.hp.ifc.wf;

namespace com
{
	namespace hp
	{
		namespace ifc
		{
			namespace types
			{
				public class AppDuration : AppDouble
				{
					public const string REVISION = "$Revision: 21 $";

					protected internal AppDuration()
					{
					}

					protected internal override void onRegisterDisplayFormats()
					{
						this.registerDisplayFormat(new AppDisplayFormat(9001, new Double(123.4)));
						this.registerDisplayFormat(new AppDisplayFormat(9002, new Double(123.4)));
						this.registerDisplayFormat(new AppDisplayFormat(9003, new Double(123.4)));
						this.registerDisplayFormat(new AppDisplayFormat(9004, new Double(123.4)));
						this.registerDisplayFormat(new AppDisplayFormat(9005, new Double(123.4)));
						this.registerDisplayFormat(new AppDisplayFormat(9008, new Double(123.4)));
					}

					public override string format(AppSession @as, object obj, int i)
					{
						// toObject normalises the input to a Double; a null result formats as
						// null.
						Double value = (Double)this.toObject(@as, obj);
						if (value == null)
						{
							return null;
						}
						double doubleValue = value.doubleValue();
						Double hoursValue;
						Double minutesValue;
						// Hours are a running total, rounded toward zero by floor or ceil, and
						// minutes are the leftover fraction of an hour made positive; 1.5 days
						// gives 24 * 1.5 = 36 hours and 0 minutes.
						if (doubleValue > 0.0)
						{
							hoursValue = new Double(Math.floor(24.0 * doubleValue));
							minutesValue = new Double(60.0 * (24.0 * doubleValue - hoursValue.doubleValue()));
						}
						else
						{
							hoursValue = new Double(Math.ceil(24.0 * doubleValue));
							minutesValue = new Double(-60.0 * (24.0 * doubleValue - hoursValue.doubleValue()));
						}
						int days = value.intValue();
						int hours = hoursValue.intValue();
						int minutes = Math.round(minutesValue.floatValue());
						// Rounding can reach a whole hour: 0.04165 days is 0.9996 hours, so 0
						// hours and 59.976 minutes, rounded to 60 and carried here as 1 hour, 0
						// minutes.
						if (minutes == 60)
						{
							if (doubleValue > 0.0)
							{
								hours++;
							}
							else
							{
								hours += -1;
							}
							minutes = 0;
						}
						StringBuffer buffer = new StringBuffer();
						switch (i)
						{
						// Days:hours:minutes after a separate sign, with days padded to at least
						// three digits and hours cut to the part within the day, so 1.5 gives
						// 001:12:00.
						case 9008:
						{
							if (doubleValue < 0.0)
							{
								buffer.append("- ");
							}
							if (hours < 0)
							{
								hours = -hours;
							}
							if (days < 0)
							{
								days = -days;
							}
							int digits = new StringBuffer().append("").append(days).toString()
								.Length;
							int padding = ((digits < 3) ? (3 - digits) : 0);
							for (int j = 0; j < padding; j++)
							{
								buffer.append("0");
							}
							buffer.append(days);
							buffer.append(":");
							if (hours > 0 && days > 0)
							{
								hours -= days * 24;
							}
							if (hours < 10)
							{
								buffer.append("0");
							}
							buffer.append(hours);
							buffer.append(":");
							if (minutes < 10)
							{
								buffer.append("0");
							}
							buffer.append(minutes);
							break;
						}
						// Total hours and minutes, 36:00 for 1.5 days; when hours round to 0 their
						// sign is lost, so -0.01 days (-0.24 hours, 14 minutes) gets an explicit
						// minus as -0:14.
						case 9001:
							if (doubleValue < 0.0 && hours == 0 && minutes != 0)
							{
								buffer.append("-");
							}
							buffer.append(hours);
							buffer.append(":");
							if (minutes < 10)
							{
								buffer.append("0");
							}
							buffer.append(minutes);
							break;
						// 9004 and 9005 show only total hours with a label, spaced and unspaced;
						// minutes are dropped.
						case 9004:
							buffer.append(hours);
							buffer.append(" ");
							buffer.append(AppDictionary.getInstance().getLabelText(171014L));
							break;
						case 9005:
							buffer.append(hours);
							buffer.append(AppDictionary.getInstance().getLabelText(4553900036L));
							break;
						// Labelled days, hours and minutes joined by commas after an optional
						// leading minus; days print when nonzero, hours when positive before the
						// day reduction, minutes when positive.
						case 9002:
							if (doubleValue < 0.0)
							{
								buffer.append("- ");
							}
							if (hours < 0)
							{
								hours = -hours;
							}
							if (days < 0)
							{
								days = -days;
							}
							if (days != 0)
							{
								buffer.append(days);
								buffer.append(" ");
								buffer.append(AppDictionary.getInstance().getLabelText(171013L));
							}
							if (hours > 0)
							{
								if (days > 0)
								{
									hours -= days * 24;
									buffer.append(", ");
								}
								buffer.append(hours);
								buffer.append(" ");
								buffer.append(AppDictionary.getInstance().getLabelText(171014L));
							}
							if (minutes > 0)
							{
								if (days > 0 || hours > 0)
								{
									buffer.append(", ");
								}
								buffer.append(minutes);
								buffer.append(" ");
								buffer.append(AppDictionary.getInstance().getLabelText(171015L));
							}
							break;
						// As 9002 but labels follow numbers directly, and hours lose the whole
						// days whenever days is positive.
						case 9003:
							if (doubleValue < 0.0)
							{
								buffer.append("- ");
							}
							if (hours < 0)
							{
								hours = -hours;
							}
							if (days < 0)
							{
								days = -days;
							}
							if (days > 0)
							{
								hours -= days * 24;
								buffer.append(days);
								buffer.append(AppDictionary.getInstance().getLabelText(4553900034L));
							}
							if (hours > 0)
							{
								if (days > 0)
								{
									buffer.append(", ");
								}
								buffer.append(hours);
								buffer.append(AppDictionary.getInstance().getLabelText(4553900036L));
							}
							if (minutes > 0)
							{
								if (days > 0 || hours > 0)
								{
									buffer.append(", ");
								}
								buffer.append(minutes);
								buffer.append(AppDictionary.getInstance().getLabelText(4553900038L));
							}
							break;
						// Unknown codes pass the original, unconverted object to the base
						// formatter.
						default:
							return base.format(@as, obj, i);
						}
						return buffer.toString().Trim();
					}
				}
			}
		}
	}
}
