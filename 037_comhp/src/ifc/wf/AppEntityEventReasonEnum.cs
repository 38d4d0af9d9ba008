/*
 * Integer reason codes for entity events, numbered 1 through 14 without gaps, with static helpers
 * that turn a code into display text and check that a code lies in that range.
 */
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// $Revision: 13 $
	/// </summary>
	public class AppEntityEventReasonEnum : java.lang.Object
	{
		public const int evAttributeChanged = 1;
		public const int evEntitySaved = 2;
		public const int evEntityLoad = 3;
		public const int evEntityEditCanceled = 4;
		public const int evAttributeEnabled = 5;
		public const int evAttributeDisabled = 6;
		public const int evAttributeRequired = 7;
		public const int evAttributeNullable = 8;
		public const int evAttributeReadOnly = 9;
		public const int evAttributeWriteAllowed = 10;
		public const int evListAvailable = 11;
		public const int evEntityDeleted = 12;
		public const int evNotify = 13;
		public const int evActivateList = 14;
		public const string REVISION = "$Revision: 13 $";

		/// <summary>
		/// Matches by literal number rather than by constant name, so renumbering a constant means
		/// changing this switch as well.
		/// </summary>
		public static string toString(int i)
		{
			switch (i)
			{
				case 1: return "Attribute Changed";
				case 2: return "Entity Saved";
				case 3: return "Entity Load";
				case 4: return "Entity Edit Canceled";
				case 5: return "Attribute Enabled";
				case 6: return "Attribute Disabled";
				case 7: return "Attribute Required";
				case 8: return "Attribute Nullable";
				case 9: return "Attribute ReadOnly";
				case 10: return "Attribute Write Allowed";
				case 11: return "List Available";
				case 12: return "Entity Deleted";
				case 13: return "Notify";
				case 14: return "Activate List";
				// Any code outside 1 to 14, including 0 and negatives, falls through to this
				// label.
				default: return "Unknown event";
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppEntityEventReasonEnum()
		{
		}

		public static bool valid(int i)
		{
			// Relies on the codes being contiguous, so a new code above evActivateList fails here
			// until this bound moves.
			return i >= 1 && i <= evActivateList;
		}
	}
}
