/*
 * Text value tagged with type code 10, the CLOB code, that otherwise behaves like AppStringValue;
 * the stream constructor does not set that code itself.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace com.hp.ifc.util.marshal.recordset
{
	public class AppCLobValue : AppStringValue
	{
		public const string REVISION = "$Revision: 1 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppCLobValue(string str)
			: base(str)
		{
			setType(10);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppCLobValue()
			: this("")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppCLobValue(IAppDataStream iads)
			: base(iads)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int compareTo(object obj)
		{
			// Compares ordinally by UTF-16 code unit, so "Z" sorts before "a"; a non-CLOB argument
			// runs the base check and yields 0.
			if (!(obj is AppCLobValue))
			{
				base.compareTo(obj);
				return 0;
			}
			return string.CompareOrdinal(getString(), ((AppCLobValue)obj).getString());
		}
	}
}
