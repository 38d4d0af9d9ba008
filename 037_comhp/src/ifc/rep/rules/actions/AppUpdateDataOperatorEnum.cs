/*
 * Holds a fixed table of update-data operators, each tying a primitive-type code to one of the
 * nine operator values, a dictionary label id and a flag, and answers lookups over it. The table
 * is built once in the static constructor. Every scan of it runs under a lock on the array itself.
 * getOperators filters by type, the two getOperator overloads return the first match or null, and
 * toString maps an operator value straight to its label text without using the table.
 */
using System;
using System.Threading;
using com.hp.ifc.util;

namespace com.hp.ifc.rep.rules.actions
{
	[Obsolete]
	public class AppUpdateDataOperatorEnum
	{
		/// <summary>
		/// Operator values run from 1 to 9 with no gaps, which is the range that valid accepts.
		/// </summary>
		public const int setToOp = 1;
		public const int increaseOp = 2;
		public const int decreaseOp = 3;
		public const int makeEmptyOp = 4;
		public const int setToSystemDateOp = 5;
		public const int setToSystemDatePlusOp = 6;
		public const int setToSystemDateMinusOp = 7;
		public const int setToValueOf = 8;
		public const int setToCurrent = 9;

		/// <summary>
		/// Entries are grouped by primitive type, and one value can appear under several types with
		/// the same label id, so a search by value alone finds the earliest entry.
		/// </summary>
		private static readonly AppUpdateDataOperator[] operators;

		public const string REVISION = "$Revision: 3 $";

		/// <summary>
		/// Filled on the first getOperators call and reused after that, so the class is looked up
		/// by name only once.
		/// </summary>
		internal static java.lang.Class cachedOperatorClass;

		static AppUpdateDataOperatorEnum()
		{
			operators = createOperatorTable();
		}

		/// <summary>
		/// Turns a missing class into NoClassDefFoundError, an unchecked error, so callers need no
		/// checked-exception handling.
		/// </summary>
		internal static java.lang.Class LoadClassByName(string name)
		{
			try
			{
				return java.lang.Class.forName(name);
			}
			catch (java.lang.ClassNotFoundException e)
			{
				throw new java.lang.NoClassDefFoundError(e.getMessage());
			}
		}

		/// <summary>
		/// For example, 0 and 10 are rejected, and 1 through 9 are accepted.
		/// </summary>
		public static bool valid(int i)
		{
			return i >= 1 && i <= 9;
		}

		private static AppUpdateDataOperator[] createOperatorTable()
		{
			return new AppUpdateDataOperator[]
			{
				new AppUpdateDataOperator(0, 1, 281479176192038L, true),
				new AppUpdateDataOperator(0, 2, 281479176192039L, true),
				new AppUpdateDataOperator(0, 3, 281479176192040L, true),
				new AppUpdateDataOperator(0, 4, 281479600668674L, false),
				new AppUpdateDataOperator(0, 8, 281478816661968L, true),
				new AppUpdateDataOperator(1, 5, 281479600472065L, false),
				new AppUpdateDataOperator(1, 6, 281479600472066L, true),
				new AppUpdateDataOperator(1, 7, 281479600472067L, true),
				new AppUpdateDataOperator(1, 2, 281479176192039L, true),
				new AppUpdateDataOperator(1, 3, 281479176192040L, true),
				new AppUpdateDataOperator(1, 4, 281479600668674L, false),
				new AppUpdateDataOperator(1, 8, 281478816661968L, true),
				new AppUpdateDataOperator(2, 1, 281479176192038L, true),
				new AppUpdateDataOperator(2, 4, 281479600668674L, false),
				new AppUpdateDataOperator(2, 8, 281478816661968L, true),
				new AppUpdateDataOperator(4, 1, 281479176192038L, true),
				new AppUpdateDataOperator(4, 4, 281479600668674L, false),
				new AppUpdateDataOperator(4, 8, 281478816661968L, true),
				new AppUpdateDataOperator(4, 9, 281478329073742L, false),
				new AppUpdateDataOperator(3, 1, 281479176192038L, true),
				new AppUpdateDataOperator(3, 4, 281479600668674L, false),
				new AppUpdateDataOperator(3, 8, 281478816661968L, true),
				new AppUpdateDataOperator(5, 1, 281479176192038L, true),
				new AppUpdateDataOperator(5, 4, 281479600668674L, false),
				new AppUpdateDataOperator(5, 8, 281478816661968L, true)
			};
		}

		private AppUpdateDataOperatorEnum()
		{
		}

		/// <summary>
		/// Returns the entries for type i in table order; for example, type 4 yields values 1, 4, 8
		/// and 9, and an unknown type yields an empty result.
		/// </summary>
		public static AppUpdateDataOperator[] getOperators(int i)
		{
			AppList appList = new AppList();
			AppUpdateDataOperator[] obj = operators;
			Monitor.Enter(obj);
			try
			{
				for (int i2 = 0; i2 < operators.Length; i2++)
				{
					if (operators[i2].primitiveType == i)
					{
						appList.addItem(operators[i2]);
					}
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
			if (cachedOperatorClass == null)
			{
				cachedOperatorClass = LoadClassByName("com.hp.ifc.rep.rules.actions.AppUpdateDataOperator");
			}
			// getAllItems is given the element class so that the list comes back as an
			// AppUpdateDataOperator array rather than a plain object array.
			return (AppUpdateDataOperator[])(object)appList.getAllItems(cachedOperatorClass);
		}

		/// <summary>
		/// Both codes are range-checked first, but a valid pair may still have no entry; for
		/// example, type 2 with value 5 returns null.
		/// </summary>
		public static AppUpdateDataOperator getOperator(int i1, int i2)
		{
			if (!valid(i2))
			{
				string text = "Invalid enumeration " + i2 + " for class AppUpdateDataOperator.";
				throw new AppException(text);
			}
			if (!AppPrimitiveTypeEnum.valid(i1))
			{
				string text = "Invalid enumeration " + i1 + " for class AppUpdateDataOperator.";
				throw new AppException(text);
			}
			AppUpdateDataOperator result = null;
			AppUpdateDataOperator[] obj = operators;
			Monitor.Enter(obj);
			try
			{
				for (int i3 = 0; i3 < operators.Length; i3++)
				{
					if (operators[i3].primitiveType == i1 && operators[i3].value == i2)
					{
						result = operators[i3];
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Ignores type and returns the first entry with that value; for example, 1 gives the
		/// type-0 entry, and 9 gives the only entry, which is under type 4.
		/// </summary>
		public static AppUpdateDataOperator getOperator(int i)
		{
			if (!valid(i))
			{
				string text = "Invalid enumeration " + i + " for class AppUpdateDataOperator.";
				throw new AppException(text);
			}
			AppUpdateDataOperator result = null;
			AppUpdateDataOperator[] obj = operators;
			Monitor.Enter(obj);
			try
			{
				for (int i2 = 0; i2 < operators.Length; i2++)
				{
					if (operators[i2].value == i)
					{
						result = operators[i2];
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Reads labels from the shared dictionary on each call, using the same ids as the table;
		/// any value outside 1 to 9 returns null instead of throwing.
		/// </summary>
		public static string toString(int i)
		{
			switch (i)
			{
			case 1:
				return AppDictionary.getInstance().getLabelText(281479176192038L);
			case 2:
				return AppDictionary.getInstance().getLabelText(281479176192039L);
			case 3:
				return AppDictionary.getInstance().getLabelText(281479176192040L);
			case 4:
				return AppDictionary.getInstance().getLabelText(281479600668674L);
			case 5:
				return AppDictionary.getInstance().getLabelText(281479600472065L);
			case 6:
				return AppDictionary.getInstance().getLabelText(281479600472066L);
			case 7:
				return AppDictionary.getInstance().getLabelText(281479600472067L);
			case 8:
				return AppDictionary.getInstance().getLabelText(281478816661968L);
			case 9:
				return AppDictionary.getInstance().getLabelText(281478329073742L);
			default:
				return null;
			}
		}
	}
}
