/*
 * Integer progress codes; valid() accepts every integer from prTransferChanges (0) to prCommit
 * (100) inclusive, so 50 passes although no constant names it.
 */
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// $Revision: 3 $
	/// </summary>
	public class AppEntityEventProgressEnum : java.lang.Object
	{
		public const int prCommit = 100;
		public const int prTransferChanges = 0;
		public const string REVISION = "$Revision: 3 $";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppEntityEventProgressEnum()
		{
		}

		public static bool valid(int i)
		{
			return i >= 0 && i <= prCommit;
		}
	}
}
