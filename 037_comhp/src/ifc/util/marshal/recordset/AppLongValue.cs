/*
 * Holds one long as a recordset value and converts it to and from int, boolean, double, float,
 * string and boxed form. The stream constructor and load read the base fields and then the long,
 * in the order save writes them. setLong, setInt, setDouble and setFloat accept any input, while
 * getInt throws a ConversionException when the long does not fit in an int.
 */
using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.io;

using IKVM.Attributes;

using java.lang;

using Runtime = IKVM.Runtime;

namespace com.hp.ifc.util.marshal.recordset
{
	[SourceFile(null)]
	public class AppLongValue : AppValue
	{
		private long value;
		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppLongValue() : this(0L)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppLongValue(long num) : base()
		{
			value = num;
			setType(3);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iads)
		{
			base.load(iads);
			value = iads.readLong();
		}

		public override long getLong()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppLongValue(IAppDataStream iads) : base()
		{
			// Fields come only from load, so the type code is whatever the stream carries.
			load(iads);
		}

		public override void setLong(long num)
		{
			value = num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObjectValue()
		{
			return new Long(value);
		}

		public override bool getBoolean()
		{
			// Values of 1 or more are true; 0 and negatives are false.
			int num = (value >= 1L) ? 1 : 0;
			return num != 0;
		}

		public override void setBoolean(bool flag)
		{
			int num = flag ? 1 : 0;
			value = ((num == 0) ? 0 : 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getDouble()
		{
			double num = value;
			if (num >= -1.7976931348623157E+308 && value <= 1.7976931348623157E+308)
			{
				return value;
			}
			string text = new Long(value).toString();
			throw new AppValue.ConversionException(text, "Long", "Double", "Value out of range.");
		}

		public override void setDouble(double d)
		{
			// Java double-to-long rules apply: the value truncates toward zero, NaN gives 0 and
			// out-of-range values clamp to the long limits.
			value = Runtime.ByteCodeHelper.d2l(d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getInt()
		{
			// For example, 3000000000 is above 2147483647 and throws, while -5 returns -5.
			if (value >= -2147483648L && value <= 2147483647L)
			{
				return (int)value;
			}
			string text = new Long(value).toString();
			throw new AppValue.ConversionException(text, "Long", "Integer", "Value out of range.");
		}

		public override void setInt(int i)
		{
			value = i;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override float getFloat()
		{
			if (value >= -3.40282351E+38f && value <= 3.40282351E+38f)
			{
				return value;
			}
			string text = new Long(value).toString();
			throw new AppValue.ConversionException(text, "Long", "Float", "Value out of range.");
		}

		public override void setFloat(float f)
		{
			value = Runtime.ByteCodeHelper.f2l(f);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getString()
		{
			return new Long(value).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setString(string str)
		{
			// A null or non-numeric string throws NumberFormatException and leaves the value
			// unchanged.
			value = new Long(str).longValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object obj)
		{
			if (!(obj is AppLongValue))
			{
				// Any other type runs the base comparison, but its result is dropped and 0 is
				// returned.
				base.compareTo(obj);
				return 0;
			}
			long otherValue = ((AppLongValue)obj).getLong();
			long thisValue = getLong();
			if (thisValue > otherValue)
			{
				return 1;
			}
			if (otherValue <= thisValue)
			{
				return 0;
			}
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			iads.writeLong(value);
		}
	}
}
