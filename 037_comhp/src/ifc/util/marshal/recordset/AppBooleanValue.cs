/*
 * Holds one boolean cell of a record set and converts it to and from numbers, text and a data
 * stream. The typed constructor tags the value with type code 1, the BOOL code in
 * AppTransferTypes, while the stream constructor leaves that to load. load reads the base fields
 * and then one boolean, and save writes them in the same order, so the two must change together.
 * Numeric getters give 0 or 1, and numeric setters map 1 or more to true and anything below,
 * negatives included, to false.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;


namespace com.hp.ifc.util.marshal.recordset
{
	public class AppBooleanValue : AppValue
	{
		private bool value;

		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppBooleanValue(bool b)
		{
			int num = (!b) ? 0 : 1;
			value = (num != 0);
			setType(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iads)
		{
			base.load(iads);
			value = iads.readBoolean();
		}

		public override bool getBoolean()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppBooleanValue()
			: this(false)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppBooleanValue(IAppDataStream iads)
		{
			load(iads);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObjectValue()
		{
			return new global::java.lang.Boolean(value);
		}

		public override void setBoolean(bool b)
		{
			int num = (!b) ? 0 : 1;
			value = (num != 0);
		}

		public override double getDouble()
		{
			return (!value) ? 0f : 1f;
		}

		public override void setDouble(double d)
		{
			AppBooleanValue appBooleanValue = this;
			int num;
			// The test is written as not-less-than-1, so 0.5 gives false, 1.0 or 7.2 give true,
			// and NaN gives true because every comparison with NaN is false.
			if (!(d < 1f))
			{
				num = 1;
				appBooleanValue.value = (num != 0);
			}
			else
			{
				num = 0;
				appBooleanValue.value = (num != 0);
			}
		}

		public override float getFloat()
		{
			return (!value) ? 0f : 1f;
		}

		public override void setFloat(float f)
		{
			AppBooleanValue appBooleanValue = this;
			int num;
			if (!(f < 1f))
			{
				num = 1;
				appBooleanValue.value = (num != 0);
			}
			else
			{
				num = 0;
				appBooleanValue.value = (num != 0);
			}
		}

		public override int getInt()
		{
			return (!value) ? 0 : 1;
		}

		public override void setInt(int i)
		{
			AppBooleanValue appBooleanValue = this;
			int num;
			// Zero and negatives give false and 1 or above give true, e.g. setInt(5) reads back
			// from getInt as 1.
			if (i >= 1)
			{
				num = 1;
				appBooleanValue.value = (num != 0);
			}
			else
			{
				num = 0;
				appBooleanValue.value = (num != 0);
			}
		}

		public override long getLong()
		{
			return (!value) ? 0 : 1;
		}

		public override void setLong(long l)
		{
			AppBooleanValue appBooleanValue = this;
			int num;
			if (!(l < 1))
			{
				num = 1;
				appBooleanValue.value = (num != 0);
			}
			else
			{
				num = 0;
				appBooleanValue.value = (num != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getString()
		{
			global::java.lang.Boolean @boolean = new global::java.lang.Boolean(value);
			return @boolean.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setString(string str)
		{
			// A null string sets the value to false and marks the cell null; any other string
			// first clears the null mark.
			if (str == null)
			{
				value = false;
				setNull();
			}
			else
			{
				setNull(false);
				// True for "1" or "true" in any letter case; "yes", "0" or "" give false.
				value = (((!str.Equals("1") && !str.ToLower().Equals("true")) && !new global::java.lang.Boolean(str).booleanValue()) ? 0 : 1) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object obj)
		{
			return compare(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compare(object obj)
		{
			bool flag = true;
			// Against any other kind of value the base comparison still runs, but its result is
			// dropped and 0 is returned.
			if (!(obj is AppBooleanValue))
			{
				base.compareTo(obj);
				return 0;
			}
			// True ranks above false, and equal flags give 0.
			if (getBoolean() == flag && !((AppBooleanValue)obj).getBoolean())
			{
				return 1;
			}
			if (!getBoolean() && ((AppBooleanValue)obj).getBoolean() == flag)
			{
				return -1;
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			iads.writeBoolean(value);
		}
	}
}
