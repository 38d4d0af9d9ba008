/*
 * Entity state codes 0 to 2 (new, modify, view) with a range check.
 */
using com.hp.ifc.util;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// $Revision: 5 $
	/// </summary>
	public class AppEntityStateEnum : java.lang.Object
	{
		public const int stNew = 0;
		public const int stModify = 1;
		public const int stView = 2;
		public const string REVISION = "$Revision: 5 $";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppEntityStateEnum()
		{
		}

		public static bool valid(int i)
		{
			// Relies on the codes being contiguous from stNew; any value outside 0 to 2 fails.
			return i >= 0 && i <= stView;
		}
	}
}
