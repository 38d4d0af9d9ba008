/*
 * Stores a string as a recordset value. AppStreamer's UTF helpers write and read the string after
 * the base fields, so save and load mirror each other.
 */
using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.io;

using IKVM.Attributes;

using java.lang;

namespace com.hp.ifc.util.marshal.recordset
{
	[SourceFile(null)]
	public class AppMemoValue : AppValue
	{
		private string value;
		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppMemoValue() : this("")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AppMemoValue(string str) : base()
		{
			value = str;
			setType(8);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void load(IAppDataStream iAppDataStream_0)
		{
			base.load(iAppDataStream_0);
			value = AppStreamer.readUTF(iAppDataStream_0);
		}

		public override string getString()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppMemoValue(IAppDataStream iAppDataStream_0) : base()
		{
			load(iAppDataStream_0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setString(string str)
		{
			// A null is not stored: setNull() is called and the empty string kept, so getString
			// then returns "" rather than null.
			if (str == null)
			{
				setNull();
				value = "";
				return;
			}
			value = str;
		}

		public override object getObjectValue()
		{
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object obj)
		{
			if (!(obj is AppMemoValue))
			{
				// Any other type runs the base comparison, and 0 is returned whatever it yields.
				base.compareTo(obj);
				return 0;
			}
			// Uses Java string ordering, which compares UTF-16 units in lexicographic order, so
			// "B" sorts before "a".
			return java.lang.String.instancehelper_compareTo(getString(), ((AppMemoValue)obj).getString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void save(IAppDataStream iAppDataStream_0)
		{
			base.save(iAppDataStream_0);
			AppStreamer.writeUTF(iAppDataStream_0, value);
		}
	}
}
