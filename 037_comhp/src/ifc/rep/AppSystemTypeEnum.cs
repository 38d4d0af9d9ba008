/*
 * Holds long codes for system-level value types, and a check that accepts any long.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.rep
{
	public class AppSystemTypeEnum : java.lang.Object
	{
		public const long stEntityRef = 372965377L;
		public const long stEntitySetRef = 372965378L;
		public const long stLockseq = 372965379L;
		public const long stObjectId = 372965381L;
		public const long stId = 372965382L;
		public const long stSearchcode = 372965383L;
		/// <summary>
		/// stInstanceOf is on a different scale from the others, which all lie in one run from
		/// 372965377 to 372965385.
		/// </summary>
		public const long stInstanceOf = 157308L;
		public const long stSimpleValue = 372965384L;
		public const long stIcon = 372965385L;
		/// <summary>
		/// stJavaObject takes 372965380, between stLockseq (…379) and stObjectId (…381), so this
		/// list is not in numeric order.
		/// </summary>
		public const long stJavaObject = 372965380L;
		public const string REVISION = "$Revision: 9 $";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppSystemTypeEnum(): base()
		{
		}

		public static bool valid(long l)
		{
			// Returns true for every input, including numbers that match none of the constants
			// above, so it cannot be used to reject unknown codes.
			return true;
		}
	}
}
