/*
 * Maps three integer action-type codes, 1 to 3, to display labels looked up through the
 * AppDictionary singleton, and reports which codes are valid.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using java.lang;

namespace com.hp.ifc.rep.rul
{
	[SourceFile("AppActionTemplateTypeEnum.java")]
	[Obsolete]
	public class AppActionTemplateTypeEnum : java.lang.Object
	{
		public const int cmdAction = 1;

		public const int emailAction = 2;

		public const int updateDataAction = 3;

		public const string REVISION = "$Revision: 5 $";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string toString(int i)
		{
			// Any code other than 1, 2 or 3 returns null rather than a label.
			switch (i)
			{
			case 1:
				return AppDictionary.getInstance().getLabelText(281479176192020L);
			case 2:
				return AppDictionary.getInstance().getLabelText(281479176192021L);
			default:
				if (i != 3)
				{
					return null;
				}
				return AppDictionary.getInstance().getLabelText(281479176192022L);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppActionTemplateTypeEnum()
		{
		}

		public static bool valid(int i)
		{
			// True only for 1 to 3, so 0 or 4 gives false.
			return ((i < 1 || i > 3) ? 0 : 1) != 0;
		}

		public static int[] getAllRuleTypeActionTypes()
		{
			return new int[3] { 1, 2, 3 };
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string[] getAllRuleActionTypeNames()
		{
			// Each label sits at the same index as its code in getAllRuleTypeActionTypes, so index
			// k pairs with code k+1.
			return new string[3]
			{
				toString(1),
				toString(2),
				toString(3)
			};
		}
	}
}
