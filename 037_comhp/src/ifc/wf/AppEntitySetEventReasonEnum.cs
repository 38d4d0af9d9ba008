/*
 * Entity-set event reasons encoded as bit flags, with a range check and a lookup from single flags
 * to display text.
 */
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// $Revision: 6 $
	/// </summary>
	public class AppEntitySetEventReasonEnum : java.lang.Object
	{
		/// <summary>
		/// Each code is a distinct power of two, so the eight flags OR together into values from 1
		/// to 255.
		/// </summary>
		public const int esNewRecord = 1;
		public const int esDeleteRecord = 2;
		public const int esUpdateRecord = 4;
		public const int esSetLoaded = 8;
		public const int esSetSaved = 16;
		public const int esSetCanceled = 32;
		public const int esSetRefreshed = 64;
		public const int esUnrelateRecord = 128;
		public const string REVISION = "$Revision: 6 $";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppEntitySetEventReasonEnum()
		{
		}

		public static bool valid(int i)
		{
			// Accepts 1 through 254: any nonzero flag combination passes except all eight set, so
			// 3 (new plus delete) is valid while 0 and 255 are not.
			return i > 0 && i < 255;
		}

		public static string toString(int i)
		{
			// Only single flags get a label; a combination such as 3 returns "Unknown event".
			switch (i)
			{
				case AppEntitySetEventReasonEnum.esNewRecord: return "New record";
				case AppEntitySetEventReasonEnum.esDeleteRecord: return "Delete record";
				case AppEntitySetEventReasonEnum.esUpdateRecord: return "Update record";
				case AppEntitySetEventReasonEnum.esSetLoaded: return "Set loaded";
				case AppEntitySetEventReasonEnum.esSetSaved: return "Set saved";
				case AppEntitySetEventReasonEnum.esSetCanceled: return "Set canceled";
				case AppEntitySetEventReasonEnum.esSetRefreshed: return "Set refreshed";
				case AppEntitySetEventReasonEnum.esUnrelateRecord: return "Unrelated record";
				default: return "Unknown event";
			}
		}
	}
}
