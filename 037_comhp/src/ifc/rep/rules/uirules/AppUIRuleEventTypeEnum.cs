/*
 * Defines integer codes for UI rule events (value changed 0, open new 2, open existing 3, save 4)
 * and turns them into labels from the AppDictionary singleton. toString(int) looks up a fixed
 * label for each code. toString(int, AppOID) also supplies the entity's text, lowercased, as the
 * label's single argument. getEventTypes and both getEventTypeNames overloads list the four
 * supported codes and their labels in matching order. The obsolete ONOPEN (1) is left out of these
 * lists and maps to null.
 */
using System;
namespace com.hp.ifc.rep.rules.uirules
{
	[global::IKVM.Attributes.SourceFile("AppUIRuleEventTypeEnum.java")]
	public sealed class AppUIRuleEventTypeEnum : java.lang.Object
	{
		public const int VALUECHANGED = 0;
		[Obsolete]
		public const int ONOPEN = 1;
		public const int ONOPENNEW = 2;
		public const int ONOPENEXIST = 3;
		public const int ONSAVE = 4;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string toString(int i)
		{
			// Only 0, 2, 3 and 4 have labels; any other code returns null, including the obsolete
			// 1 and the value 5.
			switch (i)
			{
			case 0:
				return global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478309281878L);
			case 2:
				return global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478309281874L);
			case 3:
				return global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478309281872L);
			case 4:
				return global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478309281876L);
			default:
				return null;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string toString(int i, global::com.hp.ifc.types.AppOID aoid)
		{
			global::com.hp.ifc.rep.AppDictionary appDictionary = global::com.hp.ifc.rep.AppDictionary.getInstance();
			string entityText = appDictionary.getEntityText(aoid);
			// The entity text is lowercased before insertion, so "Order" appears as "order"; it is
			// looked up even when the code ends up returning null.
			string srcText = global::java.lang.String.instancehelper_toLowerCase(entityText);
			switch (i)
			{
			case 0:
				return appDictionary.getLabelText(281478309281878L, new string[]
				{
					srcText
				});
			case 2:
				return appDictionary.getLabelText(281478309281874L, new string[]
				{
					srcText
				});
			case 3:
				return appDictionary.getLabelText(281478309281872L, new string[]
				{
					srcText
				});
			case 4:
				return appDictionary.getLabelText(281478309281876L, new string[]
				{
					srcText
				});
			default:
				return null;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppUIRuleEventTypeEnum()
		{
		}
		public static bool valid(int i)
		{
			// Accepts 0 through 5 inclusive. For example, 1 and 5 pass here while toString returns
			// null for them, and -1 or 6 fail.
			return i >= 0 && i <= 5;
		}
		/// <summary>
		/// A fresh array is returned on each call. Element i lines up with element i of
		/// getEventTypeNames.
		/// </summary>
		public static int[] getEventTypes()
		{
			return new int[]
			{
				0,
				2,
				3,
				4
			};
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getEventTypeNames()
		{
			// The codes are listed in the same order as getEventTypes, so a name and its code
			// share the same index.
			return new string[]
			{
				AppUIRuleEventTypeEnum.toString(0),
				AppUIRuleEventTypeEnum.toString(2),
				AppUIRuleEventTypeEnum.toString(3),
				AppUIRuleEventTypeEnum.toString(4)
			};
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getEventTypeNames(global::com.hp.ifc.types.AppOID aoid)
		{
			return new string[]
			{
				AppUIRuleEventTypeEnum.toString(0, aoid),
				AppUIRuleEventTypeEnum.toString(2, aoid),
				AppUIRuleEventTypeEnum.toString(3, aoid),
				AppUIRuleEventTypeEnum.toString(4, aoid)
			};
		}
	}
}
