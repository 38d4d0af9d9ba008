/*
 * Holds one date cell as a java.util.Date and stores it in streams as milliseconds since the
 * epoch. A single static Date of 0 ms stands for a missing date, and the default constructor and
 * setDate(null) share that same object.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;
using Date = java.util.Date;

namespace com.hp.ifc.util.marshal.recordset
{
	public class AppDateValue : AppValue
	{
		/// <summary>
		/// This is a single shared instance, so every value built without a date holds the same
		/// object.
		/// </summary>
		private static Date nullDate;

		private Date value;

		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppDateValue(Date d)
		{
			value = d;
			setType(6);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iads)
		{
			base.load(iads);
			// setTime changes the held Date in place rather than replacing it, which is why the
			// stream constructor first gives this instance a fresh Date.
			value.setTime(iads.readLong());
		}

		public override Date getDate()
		{
			// Returns the held object itself, so changing it changes this cell.
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppDateValue()
			: this(nullDate)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppDateValue(IAppDataStream iads)
		{
			value = new Date();
			load(iads);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDate(Date d)
		{
			if (d == null)
			{
				setNull();
				value = nullDate;
			}
			else
			{
				value = d;
			}
		}

		public override object getObjectValue()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getString()
		{
			return value.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setString(string str)
		{
			value = new Date(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object obj)
		{
			if (obj is AppDateValue)
			{
				AppDateValue appDateValue = (AppDateValue)obj;
				// Orders by milliseconds, e.g. 1000 against 2000 gives -1. Other types go to the
				// base comparison, whose result is returned.
				return (getDate().getTime() > appDateValue.getDate().getTime()) ? 1 : ((getDate().getTime() >= appDateValue.getDate().getTime()) ? 0 : (-1));
			}
			return base.compareTo(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			iads.writeLong(value.getTime());
		}

		static AppDateValue()
		{
			nullDate = new Date(0L);
		}
	}
}
