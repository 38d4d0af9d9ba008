/*
 * Holds a time span as separate month, day, hour, minute and second counts and never normalizes
 * them, so 90 minutes stays 90 minutes. Each new instance reads singular and plural unit labels
 * from the shared dictionary and lowercases them. ToString joins the positive units from months
 * down to seconds. load reads only version 1 data, and save writes version 1.
 */
using System;
using System.Linq;
using System.Text;

namespace com.hp.ifc.types
{
	using IAppDataStream = com.hp.ifc.io.IAppDataStream;
	using IAppPersistable = com.hp.ifc.io.IAppPersistable;
	using AppDictionary = com.hp.ifc.rep.AppDictionary;

	public class AppTimeSpan
            :         object ,         IAppPersistable 
	{
		private int iSeconds = 0;
		private int iMinutes = 0;
		private int iHours = 0;
		private int iDays = 0;
		private int iMonths = 0;
		/// <summary>
		/// This static field is initialized before any instance exists, so the instance field
		/// initializers below can use it.
		/// </summary>
		private static AppDictionary dictionary = AppDictionary.getInstance();

		/// <summary>
		/// Labels are read once per instance at construction, so a later change in the dictionary
		/// does not reach existing objects.
		/// </summary>
		private string sDays = dictionary.getLabelText(171013L).ToLower();
		private string sHours = dictionary.getLabelText(171014L).ToLower();
		private string sMinutes = dictionary.getLabelText(171015L).ToLower();
		private string sDay = dictionary.getLabelText(4553900033L).ToLower();
		private string sHour = dictionary.getLabelText(4553900035L).ToLower();
		private string sMinute = dictionary.getLabelText(4553900037L).ToLower();
		private string sSeconds = dictionary.getLabelText(281478411059515L).ToLower();
		private string sSecond = dictionary.getLabelText(281478456541373L).ToLower();
		private string sMonths = dictionary.getLabelText(281479235633645L).ToLower();
		private string sMonth = dictionary.getLabelText(281481074835468L).ToLower();

		public virtual int getSeconds()
		{
			return iSeconds;
		}

		public virtual int getMinutes()
		{
			return iMinutes;
		}

		public virtual int getHours()
		{
			return iHours;
		}

		public virtual int getDays()
		{
			return iDays;
		}

		public virtual int getMonths()
		{
			return iMonths;
		}

		public AppTimeSpan()
		{
		}

		/// <summary>
		/// Setters store values without range checks; ToString leaves out zero and negative values.
		/// </summary>
		public virtual void setMinutes(int i)
		{
			iMinutes = i;
		}

		public virtual void setHours(int i)
		{
			iHours = i;
		}

		public virtual void setDays(int i)
		{
			iDays = i;
		}

		public virtual void load(IAppDataStream iads)
		{
			int i = iads.readInt();
			// Any other version is ignored, and every field keeps its earlier value, which is zero
			// for an object built through the stream constructor.
			if (i == 1)
			{
				iSeconds = iads.readInt();
				iMinutes = iads.readInt();
				iHours = iads.readInt();
				iDays = iads.readInt();
				iMonths = iads.readInt();
			}
		}

		public AppTimeSpan(IAppDataStream iads) : this()
		{
			load(iads);
		}

		public virtual void save(IAppDataStream iads)
		{
			// The field order matches what load reads.
			int i = 1;
			iads.writeInt(i);
			iads.writeInt(iSeconds);
			iads.writeInt(iMinutes);
			iads.writeInt(iHours);
			iads.writeInt(iDays);
			iads.writeInt(iMonths);
		}

		public virtual void setSeconds(int i)
		{
			iSeconds = i;
		}

		public virtual void setMonths(int i)
		{
			iMonths = i;
		}

		public override string ToString()
		{
			StringBuilder stringbuffer = new StringBuilder();
			// A value of exactly 1 takes the singular label and a value above 1 the plural; for
			// example, days 1, hours 2 and seconds 30 give "1", day label, "2", hours label, "30",
			// seconds label, separated by single spaces.
			if (iMonths > 1)
			{
				stringbuffer.Append(iMonths);
				stringbuffer.Append(" ");
				stringbuffer.Append(sMonths);
				stringbuffer.Append(" ");
			}
			else if (iMonths == 1)
			{
				stringbuffer.Append(iMonths);
				stringbuffer.Append(" ");
				stringbuffer.Append(sMonth);
				stringbuffer.Append(" ");
			}
			if (iDays > 1)
			{
				stringbuffer.Append(iDays);
				stringbuffer.Append(" ");
				stringbuffer.Append(sDays);
				stringbuffer.Append(" ");
			}
			else if (iDays == 1)
			{
				stringbuffer.Append(iDays);
				stringbuffer.Append(" ");
				stringbuffer.Append(sDay);
				stringbuffer.Append(" ");
			}
			if (iHours > 1)
			{
				stringbuffer.Append(iHours);
				stringbuffer.Append(" ");
				stringbuffer.Append(sHours);
				stringbuffer.Append(" ");
			}
			else if (iHours == 1)
			{
				stringbuffer.Append(iHours);
				stringbuffer.Append(" ");
				stringbuffer.Append(sHour);
				stringbuffer.Append(" ");
			}
			if (iMinutes > 1)
			{
				stringbuffer.Append(iMinutes);
				stringbuffer.Append(" ");
				stringbuffer.Append(sMinutes);
				stringbuffer.Append(" ");
			}
			else if (iMinutes == 1)
			{
				stringbuffer.Append(iMinutes);
				stringbuffer.Append(" ");
				stringbuffer.Append(sMinute);
				stringbuffer.Append(" ");
			}
			if (iSeconds > 1)
			{
				stringbuffer.Append(iSeconds);
				stringbuffer.Append(" ");
				stringbuffer.Append(sSeconds);
				stringbuffer.Append(" ");
			}
			else if (iSeconds == 1)
			{
				stringbuffer.Append(iSeconds);
				stringbuffer.Append(" ");
				stringbuffer.Append(sSecond);
				stringbuffer.Append(" ");
			}
			// Trim drops the trailing space, and an all-zero span gives an empty string.
			return stringbuffer.ToString().Trim();
		}
	}
}
