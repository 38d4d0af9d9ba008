/*
 * Lists ten query action codes, numbered 1 to 10, and a check that a code is one of them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
namespace com.hp.ifc.util.marshal
{
	public sealed class AppQueryActionEnum : java.lang.Object
	{
		public static bool valid(int i)
		{
			// 0 is rejected, and the upper bound is actDropTable, so a code above 10 passes only
			// if that bound moves.
			return i >= 1 && i <= actDropTable;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppQueryActionEnum()
		{
		}

		public const int actSelect = 1;

		public const int actInsert = 2;

		public const int actUpdate = 3;

		public const int actDelete = 4;

		public const int actCount = 5;

		public const int actCreateView = 6;

		public const int actDropView = 7;

		public const int actCreateTable = 8;

		public const int actAlterTable = 9;

		public const int actDropTable = 10;

		public const string REVISION = "$Revision: 7 $";
	}
}
