/*
 * Home-level event reason codes, holding the single code heSave.
 */
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// $Revision: 5 $
	/// </summary>
	public class AppEntityHomeEventReasonEnum : java.lang.Object
	{
		public const int heSave = 1;
		public const string REVISION = "$Revision: 5 $";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppEntityHomeEventReasonEnum()
		{
		}

		public static bool valid(int i)
		{
			// Returns false for every argument, heSave included, so no code passes this check.
			return false;
		}
	}
}
