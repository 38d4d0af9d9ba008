/*
 * Holds the view-info category codes 1 to 7 as constants. A private constructor stops instances,
 * and valid accepts exactly that range.
 */
namespace com.hp.ifc.rep.views
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	
	[SourceFile(null)]
	public sealed class AppViewInfoCategoryEnum : java.lang.Object
	{
		public const int FIELDS = 1;
		public const int SORTKEYS = 2;
		public const int GROUPS = 3;
		public const int FILTER = 4;
		public const int AUTOFORMAT = 5;
		public const int OTHER = 6;
		public const int FIELDFORMAT = 7;
		public const string REVISION = "$Revision: 5 $";
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppViewInfoCategoryEnum()
		{
		}
		
		public static bool valid(int i)
		{
			// Example: 0 and 8 give false, and 1 and 7 give true.
			return (i < 1 || i > 7 ? 0 : 1) != 0;
		}
	}
}
