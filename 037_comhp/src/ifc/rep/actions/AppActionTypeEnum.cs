/*
 * Defines integer action-type codes 1, 2 and 5, a lookup from each code to a label text, and a
 * range check.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.rep.actions
{
	public class AppActionTypeEnum : java.lang.Object
	{
		public const int atOverview = 1;

		public const int atSmartLink = 2;

		public const int atSystem = 5;

		public const string REVISION = "$Revision: 7 $";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string toString(int i)
		{
			// Each known code is turned into a long label key, and the AppDictionary singleton
			// resolves that key to display text. Any other code returns null, so callers must
			// handle a null result.
			switch (i) { 
			case 1: 
				return AppDictionary.getInstance().getLabelText(2720202758L);
			case 2: 
				return AppDictionary.getInstance().getLabelText(416196L);
			case 5: 
				return AppDictionary.getInstance().getLabelText(2873688072L);
			default: 
				return null;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppActionTypeEnum(): base()
		{
		}

		public static bool valid(int i)
		{
			// Accepts 1 through 5. Codes 3 and 4 therefore pass this check, even though toString
			// returns null for them.
			return ((i < 1) || (i > 5)) ? false : true;
		}
	}
}
