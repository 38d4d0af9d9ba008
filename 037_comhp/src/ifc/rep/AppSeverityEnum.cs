/*
 * Defines three severity levels as integer constants, 0, 1 and 2, and a range check that tells
 * whether an integer is one of them.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.rep
{
	public sealed class AppSeverityEnum : java.lang.Object
	{
		public const int svInformation = 0;

		public const int svWarning = 1;

		public const int svCritical = 2;

		public const string REVISION = "$Revision: 6 $";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppSeverityEnum(): base()
		{
		}

		public static bool valid(int i)
		{
			// Accepts only 0 through 2: valid(1) is true, while valid(3) and valid(-1) are false.
			return ((i < 0) || (i > 2)) ? false : true;
		}
	}
}
