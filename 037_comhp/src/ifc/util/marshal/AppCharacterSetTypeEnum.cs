/*
 * Defines five int codes, 0 to 4, for a character set type, and a range check for them.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.runtime;
namespace com.hp.ifc.util.marshal
{
	public sealed class AppCharacterSetTypeEnum : java.lang.Object
	{
		public const int nlsNoDiv = 0;

		public const int nlsMaxDiv1 = 1;

		public const int nlsMaxDiv2 = 2;

		public const int nlsMaxDivUTF8 = 3;

		public const int nlsMaxDiv4 = 4;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppCharacterSetTypeEnum()
		{
		}

		/// <summary>
		/// Accepts exactly the codes 0 through 4, so -1 or 5 return false.
		/// </summary>
		public static bool valid(int i)
		{
			return i >= 0 && i <= 4;
		}
	}
}
