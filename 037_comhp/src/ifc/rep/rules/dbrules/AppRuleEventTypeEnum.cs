/*
 * Defines integer codes for database rule actions (insert 2, update 3, delete 4) and turns them
 * into display labels taken from the AppDictionary singleton. Each toString overload maps a code
 * to a fixed label id. The AppOID overload also passes the entity's text, lowercased, as the
 * label's single argument. getAllRuleActions and both getAllRuleActionNames overloads list the
 * same three codes in the same order, so index n of the names matches index n of the codes.
 */
using System;
namespace com.hp.ifc.rep.rules.dbrules
{
	[global::IKVM.Attributes.SourceFile("AppRuleEventTypeEnum.java")]
	public sealed class AppRuleEventTypeEnum : java.lang.Object
	{
		/// <summary>
		/// These values are the case labels used by every switch below; changing one means changing
		/// the matching cases.
		/// </summary>
		public const int actInsert = 2;
		public const int actUpdate = 3;
		public const int actDelete = 4;
		[Obsolete]
		public const int actInsertOrUpdate = 6;
		public const string REVISION = "$Revision: 3 $";
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string toString(int i, global::com.hp.ifc.types.AppOID aoid)
		{
			global::com.hp.ifc.rep.AppDictionary appDictionary = global::com.hp.ifc.rep.AppDictionary.getInstance();
			string entityText = appDictionary.getEntityText(aoid);
			// Entity text such as "Order" is inserted into the label as "order". It is fetched
			// before the switch, so it is looked up even when the code turns out to be
			// unsupported.
			string srcText = global::java.lang.String.instancehelper_toLowerCase(entityText);
			// Only codes 2, 3 and 4 produce a label; any other code, including the obsolete 6,
			// returns null.
			switch (i)
			{
			case 2:
				return appDictionary.getLabelText(4073127940L, new string[]
				{
					srcText
				});
			case 3:
				return appDictionary.getLabelText(4073127941L, new string[]
				{
					srcText
				});
			case 4:
				return appDictionary.getLabelText(4073127942L, new string[]
				{
					srcText
				});
			default:
				return null;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string toString(int i)
		{
			switch (i)
			{
			case 2:
				return global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(4073127940L);
			case 3:
				return global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(4073127941L);
			case 4:
				return global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(4073127942L);
			default:
				return null;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppRuleEventTypeEnum()
		{
		}
		/// <summary>
		/// A new array is built on each call, so a caller may change it without affecting later
		/// calls.
		/// </summary>
		public static int[] getAllRuleActions()
		{
			return new int[]
			{
				2,
				3,
				4
			};
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getAllRuleActionNames()
		{
			return new string[]
			{
				AppRuleEventTypeEnum.toString(2),
				AppRuleEventTypeEnum.toString(3),
				AppRuleEventTypeEnum.toString(4)
			};
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string[] getAllRuleActionNames(global::com.hp.ifc.types.AppOID aoid)
		{
			return new string[]
			{
				AppRuleEventTypeEnum.toString(2, aoid),
				AppRuleEventTypeEnum.toString(3, aoid),
				AppRuleEventTypeEnum.toString(4, aoid)
			};
		}
	}
}
