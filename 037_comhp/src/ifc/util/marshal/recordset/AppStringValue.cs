/*
 * Holds one text cell, tagged with type code 7, and serves as the base of AppCLobValue. A null
 * string is kept as "" with the null mark set, so after setString the value is never null. Text
 * goes through AppStreamer in both load and save.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace com.hp.ifc.util.marshal.recordset
{
	public class AppStringValue : AppValue
	{
		protected internal string value;

		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppStringValue(string str)
		{
			setString(str);
			setType(7);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setString(string str)
		{
			if (str == null)
			{
				setNull();
				value = "";
			}
			else
			{
				value = str;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iads)
		{
			base.load(iads);
			value = AppStreamer.readUTF(iads);
		}

		public override string getString()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppStringValue()
			: this("")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppStringValue(IAppDataStream iads)
		{
			load(iads);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getLong()
		{
			// Parses decimal text with Long.parseLong, so "42" gives 42, while "" or "4.2" raise
			// NumberFormatException.
			return Long.parseLong(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setLong(long l)
		{
			// Stores the decimal form, e.g. -7 becomes "-7", without changing the null mark.
			value = Long.toString(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setInt(int i)
		{
			value = Integer.toString(i);
		}

		public override object getObjectValue()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object obj)
		{
			if (!(obj is AppStringValue))
			{
				base.compareTo(obj);
				return 0;
			}
			// Ordinal order by code unit, so "10" sorts before "9"; a CLOB argument also passes
			// the type test here.
			return string.CompareOrdinal(getString(), ((AppStringValue)obj).getString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iads)
		{
			base.save(iads);
			AppStreamer.writeUTF(iads, value);
		}
	}
}
