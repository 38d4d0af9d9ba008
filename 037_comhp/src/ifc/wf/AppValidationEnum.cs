/*
 * Validation result codes: 0 means OK and 1 and 2 are the two failure kinds; unlike its
 * neighbouring code classes it offers no valid() check.
 */
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;

namespace com.hp.ifc.wf
{
	/// <summary>
	/// $Revision: 1 $
	/// </summary>
	public class AppValidationEnum : java.lang.Object
	{
		public const int vaOK = 0;
		public const int vaWrongType = 1;
		public const int vaNotInRange = 2;
		public const string REVISION = "$Revision: 1 $";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppValidationEnum()
		{
		}
	}
}
