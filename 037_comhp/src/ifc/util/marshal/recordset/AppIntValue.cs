/*
 * Wraps one int as a recordset value and converts it to and from boolean, long, double, float,
 * string and boxed forms. The base fields are saved and loaded first and the int after them, so a
 * value read back from a stream keeps the same layout. Setters that narrow a double or long throw
 * a ConversionException that names the source and target types.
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
	public class AppIntValue : AppValue
	{
		private int value;
		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppIntValue() : this(0)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppIntValue(int i) : base()
		{
			value = i;
			setType(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iAppDataStream_0)
		{
			base.load(iAppDataStream_0);
			// Read after the base fields, in the same order save writes them.
			value = iAppDataStream_0.readInt();
		}

		public override int getInt()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppIntValue(IAppDataStream iAppDataStream_0) : base()
		{
			// This does not chain to the int constructor, so the type code comes only from what
			// load reads.
			load(iAppDataStream_0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setInt(int i)
		{
			value = i;
			// setInt is the only setter here that calls setNull(false); the boolean, double, float
			// and string setters change just the number.
			setNull(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObjectValue()
		{
			return new Integer(value);
		}

		public override bool getBoolean()
		{
			// Only 1 and above count as true, so 0 and negatives such as -5 give false.
			int num = (value >= 1) ? 1 : 0;
			return num != 0;
		}

		public override void setBoolean(bool flag)
		{
			int num = flag ? 1 : 0;
			value = ((num == 0) ? 0 : 1);
		}

		public override double getDouble()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDouble(double d)
		{
			// NaN fails both comparisons and throws. In-range values truncate toward zero, so 3.9
			// becomes 3 and -3.9 becomes -3.
			if (d >= -2147483648.0 && d <= 2147483647.0)
			{
				value = Runtime.ByteCodeHelper.d2i(d);
				return;
			}
			string text = new java.lang.Double(d).toString();
			string fromType = "Double";
			string toType = "Int";
			string message = "Value out of range.";
			throw new AppValue.ConversionException(text, fromType, toType, message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override float getFloat()
		{
			if (value >= -3.40282351E+38f && value <= 3.40282351E+38f)
			{
				return value;
			}
			string text = new Integer(value).toString();
			string fromType = "Integer";
			string toType = "Float";
			string message = "Value out of range.";
			throw new AppValue.ConversionException(text, fromType, toType, message);
		}

		public override void setFloat(float f)
		{
			// This follows Java float-to-int rules with no range check: it truncates toward zero,
			// NaN gives 0 and out-of-range values clamp to the int limits.
			value = Runtime.ByteCodeHelper.f2i(f);
		}

		public override long getLong()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setLong(long num)
		{
			if (num >= -2147483648L && num <= 2147483647L)
			{
				value = (int)num;
				return;
			}
			string text = new Long(num).toString();
			string fromType = "Long";
			string toType = "Int";
			string message = "Value out of range.";
			throw new AppValue.ConversionException(text, fromType, toType, message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getString()
		{
			return new Integer(value).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setString(string str)
		{
			// Parses decimal text; a null or non-numeric string throws NumberFormatException and
			// leaves the value unchanged.
			value = new Integer(str).intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object obj)
		{
			if (!(obj is AppIntValue))
			{
				// Any other type runs the base comparison, but 0 is returned whatever that yields.
				base.compareTo(obj);
				return 0;
			}
			int otherValue = ((AppIntValue)obj).getInt();
			int ownValue = getInt();
			if (ownValue > otherValue)
			{
				return 1;
			}
			// Reached only when ownValue is not greater, so this holds just on equality; comparing
			// 4 with 7 falls through to -1.
			if (otherValue <= ownValue)
			{
				return 0;
			}
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iAppDataStream_0)
		{
			base.save(iAppDataStream_0);
			iAppDataStream_0.writeInt(value);
		}
	}
}
