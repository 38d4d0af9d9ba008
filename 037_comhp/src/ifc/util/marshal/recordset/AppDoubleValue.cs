/*
 * Holds one double cell, tagged with type code 4, and converts it to the other primitive kinds,
 * checking ranges where a narrower type could overflow. The stream form is a base part followed by
 * one double, read by load and written by save in that order.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace com.hp.ifc.util.marshal.recordset
{
	public class AppDoubleValue : AppValue
	{
		private double value;

		public const string REVISION = "$Revision: 2 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppDoubleValue(double b)
		{
			value = b;
			setType(4);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iads)
		{
			base.load(iads);
			value = iads.readDouble();
		}

		public override double getDouble()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppDoubleValue()
			: this((double)0f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppDoubleValue(IAppDataStream iads)
		{
			load(iads);
		}

		public override void setDouble(double d)
		{
			value = d;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObjectValue()
		{
			return new global::java.lang.Double(value);
		}

		public override bool getBoolean()
		{
			int num;
			// Same rule as AppBooleanValue.setDouble: 1.0 or more, and NaN, give true; 0.99 or any
			// negative gives false.
			if (!(value < 1f))
			{
				num = 1;
				return num != 0;
			}
			num = 0;
			return num != 0;
		}

		public override void setBoolean(bool b)
		{
			int num = (!b) ? 0 : 1;
			// Stores exactly 0 or 1, so getBoolean reads the same flag back.
			value = ((num == 0) ? ((float)0) : ((float)1));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getInt()
		{
			// Values between the int limits truncate toward zero, e.g. 2.9 gives 2 and -2.9 gives
			// -2; 3e9, infinities and NaN fail the test and raise ConversionException.
			if (value >= (double)int.MinValue && value <= (double)int.MaxValue)
			{
				return ByteCodeHelper.d2i(value);
			}
			string doubleString = new global::java.lang.Double(value).toString();
			string fromType = "Double";
			string toType = "Integer";
			string why = "Value out of range.";
			throw new AppValue.ConversionException(doubleString, fromType, toType, why);
		}

		public override void setInt(int i)
		{
			value = i;
		}

		public override long getLong()
		{
			// There is no range check here: ByteCodeHelper.d2l follows Java rules, so NaN gives 0
			// and values beyond the long range clamp to its limits.
			return ByteCodeHelper.d2l(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setLong(long l)
		{
			// Longs above 2^53 may round when stored, e.g. 9007199254740993 becomes
			// 9007199254740992.
			if (l >= double.MinValue && l <= double.MaxValue)
			{
				value = (double)l;
				return;
			}
			string longString = new global::java.lang.Long(l).toString();
			string fromType = "Long";
			string toType = "Double";
			string why = "Value out of range.";
			throw new AppValue.ConversionException(longString, fromType, toType, why);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override float getFloat()
		{
			// float.MinValue is the most negative finite float, so the accepted range is about
			// -3.4e38 to 3.4e38. Values such as 1e39 or NaN raise ConversionException, while 1e-50
			// passes and becomes 0.
			if (value >= (double)float.MinValue && value <= (double)float.MaxValue)
			{
				return (float)value;
			}
			string doubleString = new global::java.lang.Double(value).toString();
			string fromType = "Double";
			string toType = "Float";
			string why = "Value out of range.";
			throw new AppValue.ConversionException(doubleString, fromType, toType, why);
		}

		public override void setFloat(float f)
		{
			value = f;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getString()
		{
			return new global::java.lang.Double(value).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setString(string str)
		{
			value = new global::java.lang.Double(str).doubleValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object obj)
		{
			if (!(obj is AppDoubleValue))
			{
				base.compareTo(obj);
				return 0;
			}
			double otherValue = ((AppDoubleValue)obj).getDouble();
			double ownValue = getDouble();
			// A NaN on either side fails both tests and compares as equal, giving 0.
			if (ownValue > otherValue)
			{
				return 1;
			}
			if (otherValue > ownValue)
			{
				return -1;
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			iads.writeDouble(value);
		}
	}
}
