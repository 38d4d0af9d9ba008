/*
 * Holds one float cell, tagged with type code 5, with the same conversions as AppDoubleValue, but
 * the range checks sit on the way in from double, int and long. load and save keep the stream
 * order of base part then one float.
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
	public class AppFloatValue : AppValue
	{
		private float value;

		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppFloatValue()
			: this(0f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppFloatValue(float b)
		{
			value = b;
			setType(5);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iads)
		{
			base.load(iads);
			value = iads.readFloat();
		}

		public override float getFloat()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppFloatValue(IAppDataStream iads)
		{
			load(iads);
		}

		public override void setFloat(float f)
		{
			value = f;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObjectValue()
		{
			return new global::java.lang.Float(value);
		}

		public override bool getBoolean()
		{
			int num;
			// 1.0 or more, and NaN, give true; anything below 1 gives false.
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
			value = ((num == 0) ? ((float)0) : ((float)1));
		}

		public override double getDouble()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDouble(double d)
		{
			// The lower bound is strict, so exactly float.MinValue and NaN are refused along with
			// values past about ±3.4e38; 1e-50 passes and rounds to 0.
			if (d > (double)float.MinValue && d <= (double)float.MaxValue)
			{
				value = (float)d;
				return;
			}
			string doubleString = new global::java.lang.Double(d).toString();
			string fromType = "Double";
			string toType = "Float";
			string why = "Value out of range.";
			throw new AppValue.ConversionException(doubleString, fromType, toType, why);
		}

		public override int getInt()
		{
			// Java-style conversion truncates toward zero, NaN gives 0 and out-of-range values
			// clamp to the int limits, e.g. 3e9f gives 2147483647.
			return ByteCodeHelper.f2i(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setInt(int i)
		{
			// Every int passes this test, but ints beyond 2^24 round to the nearest float, e.g.
			// 16777217 becomes 16777216.
			if (i > float.MinValue && i <= float.MaxValue)
			{
				value = (float)i;
				return;
			}
			string intString = new global::java.lang.Integer(i).toString();
			string fromType = "Int";
			string toType = "Float";
			string why = "Value out of range.";
			throw new AppValue.ConversionException(intString, fromType, toType, why);
		}

		public override long getLong()
		{
			return ByteCodeHelper.f2l(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setLong(long l)
		{
			// As with setInt, no long fails the test, but precision drops above 2^24, e.g.
			// 16777217L reads back from getLong as 16777216.
			if (l > float.MinValue && l <= float.MaxValue)
			{
				value = (float)l;
				return;
			}
			string longString = new global::java.lang.Long(l).toString();
			string fromType = "Long";
			string toType = "Float";
			string why = "Value out of range.";
			throw new AppValue.ConversionException(longString, fromType, toType, why);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getString()
		{
			return new global::java.lang.Float(value).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setString(string str)
		{
			// Parsing follows java.lang.Float rules, so "1.5" and " 2 " are accepted, while text
			// such as "abc" raises NumberFormatException.
			value = new global::java.lang.Float(str).floatValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object obj)
		{
			if (!(obj is AppFloatValue))
			{
				base.compareTo(obj);
				return 0;
			}
			float otherValue = ((AppFloatValue)obj).getFloat();
			float thisValue = getFloat();
			// NaN on either side compares as 0.
			if (thisValue > otherValue)
			{
				return 1;
			}
			if (otherValue > thisValue)
			{
				return -1;
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			iads.writeFloat(value);
		}
	}
}
