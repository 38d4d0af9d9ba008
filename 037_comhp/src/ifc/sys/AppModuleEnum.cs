/*
 * Maps module codes 1314 to 1318 to dictionary label text and tests codes for validity.
 * toString(int) looks up one label per code and returns an empty string for any other value;
 * toString(int[]) joins those labels with ", ".
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.rep;
using java.lang;



namespace com.hp.ifc.sys
{
	[SourceFile("AppModuleEnum.java")]
	public class AppModuleEnum : java.lang.Object
	{
		public const int moNrNamedUsers = 1314;
		public const int moHelpDesk = 1315;
		public const int moChange = 1316;
		public const int moService = 1317;
		public const int moNrConcurrentUsers = 1318;
		public const string REVISION = "$Revision: 7 $";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string toString(int i)
		{
			string a = "";
			int num = i;
			switch (num)
			{
			case 1314:
				a = AppDictionary.getInstance().getLabelText(281480202878977L);
				break;
			case 1317:
				a = AppDictionary.getInstance().getLabelText(281478419251300L);
				break;
			case 1318:
				a = AppDictionary.getInstance().getLabelText(281483586961410L);
				break;
			default:
				if (num != 1315)
				{
					if (num == 1316)
					{
						a = AppDictionary.getInstance().getLabelText(293273610L);
					}
				}
				else
				{
					a = AppDictionary.getInstance().getLabelText(281480228896769L);
				}
				break;
			}
			return a;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppModuleEnum()
		{
		}
		public static bool valid(int i)
		{
			int num;
			// The accepted range is 1314 through 1317 inclusive, so 1318 falls outside it even
			// though toString(int) has a label for it.
			if (i >= 1314 && i <= 1317)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			return num != 0;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string toString(int[] iarr)
		{
			string str = "";
			if (iarr != null && iarr.Length > 0)
			{
				for (int i = 0; i < iarr.Length; i++)
				{
					// Example: {1314, 9999} gives the 1314 label, then ", ", then an empty label,
					// because unknown codes map to "". A null or empty array yields "".
					str = new StringBuffer().append(str).append(toString(iarr[i])).toString();
					if (i < iarr.Length - 1)
					{
						str = new StringBuffer().append(str).append(", ").toString();
					}
				}
			}
			return str;
		}
	}
}
