/*
 * Turns integer criterion operator codes 0 to 35 into operator descriptors for each primitive
 * type, and classifies those codes. The static constructor builds one table of
 * AppCriteriumOperator entries, and each entry carries a primitive type, an operator value, a
 * label OID and flags such as required and onlyForTree. getOperator, getDefaultLabel, isRequired,
 * getOperators and getRuleOperators scan that table while holding a lock on the array.
 * toCriteriumOperatorEnum parses symbols and names such as "!=" or "NotBetween" into codes, and
 * isRange, isUnary, isNegator and isCompatible test codes against fixed sets. The two list methods
 * load the AppCriteriumOperator class once through LoadClass and use it to type the arrays they
 * return.
 */
using com.hp.ifc.rep;
using com.hp.ifc.types;

namespace com.hp.ifc.util.marshal  {
	
	
	public sealed class AppCriteriumOperatorEnum : global::java.lang.Object {
		/// <summary>
		/// The codes run without gaps from 0 to 35, and valid() treats opNewerThanXDays as the
		/// upper bound, so a new code must come after it and that bound must move with it.
		/// </summary>
		public const   int opEqual = 0;
		
		public const   int opNotEqual = 1;
		
		public const   int opGreaterThan = 2;
		
		public const   int opLessThan = 3;
		
		public const   int opGreaterThanOrEqualTo = 4;
		
		public const   int opLessThanOrEqualTo = 5;
		
		public const   int opBetween = 6;
		
		public const   int opNotBetween = 7;
		
		public const   int opContains = 8;
		
		public const   int opNotContains = 9;
		
		public const   int opIsCurrent = 10;
		
		public const   int opEmpty = 11;
		
		public const   int opNotEmpty = 12;
		
		public const   int opNotEqualOrNull = 13;
		
		public const   int opYesterday = 14;
		
		public const   int opToday = 15;
		
		public const   int opTomorrow = 16;
		
		public const   int opLast7Days = 17;
		
		public const   int opNext7Days = 18;
		
		public const   int opLastWeek = 19;
		
		public const   int opThisWeek = 20;
		
		public const   int opNextWeek = 21;
		
		public const   int opLastMonth = 22;
		
		public const   int opThisMonth = 23;
		
		public const   int opNextMonth = 24;
		
		public const   int opStartsWith = 25;
		
		public const   int opContainsOr = 26;
		
		public const   int opInTreeWithRoot = 27;
		
		public const   int opNotInTreeWithRoot = 28;
		
		public const   int opIsAnything = 29;
		
		public const   int opText64Like = 30;
		
		public const   int opIsTwoYearsAgoOrMore = 31;
		
		public const   int opIsOneYearAgoOrMore = 32;
		
		public const   int opIsSixMonthsAgoOrMore = 33;
		
		public const   int opOlderThanXDays = 34;
		
		public const   int opNewerThanXDays = 35;
		
		/// <summary>
		/// Assigned only in the static constructor, and every reader locks on this array object
		/// while it scans.
		/// </summary>
		private static AppCriteriumOperator[] operators;
		
		public const   string REVISION = "$Revision: 22 $";
		
		static AppCriteriumOperatorEnum() {
			// The table is built before any static member can run, so the scans never see it as
			// null.
			operators = createOperatorTable();
		}
		
		/// <summary>
		/// Stays null until the first call to getOperators or getRuleOperators, which then load the
		/// class once and reuse it.
		/// </summary>
		internal static global::java.lang.Class operatorClassCache;
		
		private static global::ikvm.@internal.CallerID callerId;
		
		public static void InitializeStatics() {
		}
		
		/// <summary>
		/// Checks the operator code first and then the primitive type, and each check throws
		/// AppException naming the bad value. A valid pair that is not in the table returns null,
		/// and if two entries matched, the first one in table order would win. For example, type 3
		/// has entries only for 0, 1, 13 and 29, so getOperator(3, 2) returns null as long as
		/// AppPrimitiveTypeEnum.valid(3) holds.
		/// </summary>
		public static AppCriteriumOperator getOperator(int primitiveType, int op) {
			if (valid(op)) {
				if (global::com.hp.ifc.rep.AppPrimitiveTypeEnum.valid(primitiveType)) {
					AppCriteriumOperator appCriteriumOperator = null;
					lock (operators) {
						for (int i = 0; i < operators.Length; i++) {
							if (operators[i].primitiveType == primitiveType && operators[i].value == op) {
								appCriteriumOperator = operators[i];
								break;
							}
						}
					}
					return appCriteriumOperator;
				}
				else {
					throw new AppException(new global::java.lang.StringBuffer().append("Invalid enumeration ").append(primitiveType).append(" for class AppPrimitiveTypeEnum.").toString());
				}
			}
			else {
				throw new AppException(new global::java.lang.StringBuffer().append("Invalid enumeration ").append(op).append(" for class AppCriteriumOperatorEnum.").toString());
			}
		}
		
		/// <summary>
		/// True only for opBetween (6) and opNotBetween (7).
		/// </summary>
		public static bool isRange(int op) {
			return op == 6 || op == 7;
		}
		
		/// <summary>
		/// Ignores the primitive type and returns the label of the first table entry whose value
		/// matches. For op 0 that is 829816833 from the type 0 entry, not the type 1 value
		/// 829816863. It returns 0 for an invalid code and for a valid code with no entry, such as
		/// opText64Like (30).
		/// </summary>
		public static long getDefaultLabel(int op) {
			long result = 0L;
			if (valid(op)) {
				lock (operators) {
					for (int i = 0; i < operators.Length; i++) {
						if (operators[i].value == op) {
							result = operators[i].labelOID;
							break;
						}
					}
				}
			}
			return result;
		}
		
		/// <summary>
		/// Returns true only when the operator has at least one entry and all of its entries agree
		/// on required being true. A code with no entries, or an invalid code, returns false.
		/// </summary>
		public static bool isRequired(int op) {
			bool required = false;
			bool found = false;
			if (valid(op)) {
				lock (operators) {
					for (int i = 0; i < operators.Length; i++) {
						if (operators[i].value == op) {
							// As soon as one entry disagrees with an earlier one, the answer
							// becomes false and the scan stops, so mixed flags never count as
							// required.
							if (found && operators[i].required != required) {
								required = false;
								break;
							}
							found = true;
							required = operators[i].required;
						}
					}
				}
			}
			return required;
		}
		
		/// <summary>
		/// Covers the four ordered comparisons (2 to 5) and the two X-days operators (34, 35).
		/// </summary>
		public static bool isUnary(int op) {
			return op == 2 || op == 3 || op == 4 || op == 5 || op == opOlderThanXDays || op == opNewerThanXDays;
		}
		
		/// <summary>
		/// These are the negated forms. Codes 1, 7, 9 and 12 are what toCriteriumOperatorEnum makes
		/// from 0, 6, 8 and 11 when it sees a "!" or "Not" prefix. getRuleOperators uses this test
		/// to leave negators out.
		/// </summary>
		public static bool isNegator(int op) {
			switch (op) {
			case 1: 
			case 7: 
			case 9: 
			case 12: 
			case 13: 
				return true;
			default: 
				return false;
			}
		}
		
		/// <summary>
		/// The single instance comes from GetCallerId and is passed to Class.forName in LoadClass.
		/// </summary>
		private sealed class DefaultCallerId
		 : global::ikvm.@internal.CallerID {
			internal DefaultCallerId() {
			}
		
		}
		
		/// <summary>
		/// Types 0 and 1 get [4, 6, 5] and type 2 gets [25], whatever useRange says. Any other type
		/// gets [4, 6, 5] when useRange is true and [0] when it is false. Every branch adds at
		/// least one item, so the array is never null here.
		/// </summary>
		public static int[] getStandardOperators(int primitiveType, bool useRange) {
			int[] array = null;
			AppList appList = new AppList();
			switch (primitiveType) {
			case 0: 
			case 1: 
				appList.addItem(global::java.lang.Integer.valueOf(4));
				appList.addItem(global::java.lang.Integer.valueOf(6));
				appList.addItem(global::java.lang.Integer.valueOf(5));
				break;
			case 2: 
				appList.addItem(global::java.lang.Integer.valueOf(opStartsWith));
				break;
			default: 
				if (useRange) {
					appList.addItem(global::java.lang.Integer.valueOf(4));
					appList.addItem(global::java.lang.Integer.valueOf(6));
					appList.addItem(global::java.lang.Integer.valueOf(5));
				}
				else {
					appList.addItem(global::java.lang.Integer.valueOf(0));
				}
				break;
			}
			if (!appList.isEmpty()) {
				array = new int[appList.getSize()];
				for (int i = 0; i < appList.getSize(); i++) {
					array[i] = ((global::java.lang.Integer)appList.getItem(i)).intValue();
				}
			}
			return array;
		}
		
		/// <summary>
		/// Checks only the numeric range 0 to 35 inclusive, not whether the table has an entry, so
		/// 30 passes even though it has none.
		/// </summary>
		public static bool valid(int op) {
			if (op < 0 || op > opNewerThanXDays) {
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Turns a ClassNotFoundException into NoClassDefFoundError and keeps its message, so
		/// callers get an unchecked error.
		/// </summary>
		internal static global::java.lang.Class LoadClass(string className) {
			try {
				return global::java.lang.Class.forName(className, GetCallerId());
			}
			catch(global::java.lang.ClassNotFoundException e) {
				throw new global::java.lang.NoClassDefFoundError(global::java.lang.Throwable.instancehelper_getMessage(e));
			}
		}
		
		/// <summary>
		/// Entries are grouped by primitive type in the order 0, 1, 2, 4, 3, 5. Order matters
		/// because getDefaultLabel takes the first entry for a value and getOperators keeps table
		/// order. Type 5 has only an Equal entry.
		/// </summary>
		private static AppCriteriumOperator[] createOperatorTable() {
			return new AppCriteriumOperator[] {
				new AppCriteriumOperator(0, 0, 829816833L, true), 
				new AppCriteriumOperator(0, 1, 829816834L, true), 
				new AppCriteriumOperator(0, 2, 829816835L, true), 
				new AppCriteriumOperator(0, 3, 829816836L, true), 
				new AppCriteriumOperator(0, 4, 829816837L, true), 
				new AppCriteriumOperator(0, 5, 829816838L, true), 
				new AppCriteriumOperator(0, 6, 829816839L, true), 
				new AppCriteriumOperator(0, 7, 829816840L, true), 
				new AppCriteriumOperator(0, 12, 829816888L, false), 
				new AppCriteriumOperator(0, 11, 829816887L, false), 
				new AppCriteriumOperator(0, 13, 281478275006716L, true), 
				new AppCriteriumOperator(0, 29, 281478358302970L, false), 
				new AppCriteriumOperator(1, 14, 829816852L, false), 
				new AppCriteriumOperator(1, 15, 829816853L, false), 
				new AppCriteriumOperator(1, 16, 829816854L, false), 
				new AppCriteriumOperator(1, 17, 829816855L, false), 
				new AppCriteriumOperator(1, 18, 829816856L, false), 
				new AppCriteriumOperator(1, 19, 829816857L, false), 
				new AppCriteriumOperator(1, 20, 829816858L, false), 
				new AppCriteriumOperator(1, 21, 829816859L, false), 
				new AppCriteriumOperator(1, 22, 829816860L, false), 
				new AppCriteriumOperator(1, 31, 281478304366600L, false), 
				new AppCriteriumOperator(1, 32, 281478304366596L, false), 
				new AppCriteriumOperator(1, 33, 281478304366598L, false), 
				new AppCriteriumOperator(1, 23, 829816861L, false), 
				new AppCriteriumOperator(1, 24, 829816862L, false), 
				new AppCriteriumOperator(1, 34, 281478299582550L, true), 
				new AppCriteriumOperator(1, 35, 281478299582547L, true), 
				new AppCriteriumOperator(1, 0, 829816863L, true), 
				new AppCriteriumOperator(1, 4, 829816865L, true), 
				new AppCriteriumOperator(1, 5, 829816882L, true), 
				new AppCriteriumOperator(1, 6, 829816839L, true), 
				new AppCriteriumOperator(1, 12, 829816888L, false), 
				new AppCriteriumOperator(1, 11, 829816887L, false), 
				new AppCriteriumOperator(1, 29, 281478358302970L, false), 
				new AppCriteriumOperator(2, 8, 281481134931973L, true, false), 
				new AppCriteriumOperator(2, 26, 281481134931974L, true, false), 
				new AppCriteriumOperator(2, 0, 281481134931972L, true), 
				new AppCriteriumOperator(2, 9, 829816886L, true), 
				new AppCriteriumOperator(2, 11, 829816887L, false), 
				new AppCriteriumOperator(2, 12, 829816888L, false), 
				new AppCriteriumOperator(2, 25, 829816884L, true), 
				new AppCriteriumOperator(2, 29, 281478358302970L, false), 
				new AppCriteriumOperator(4, 0, 829816833L, true), 
				new AppCriteriumOperator(4, 1, 829816834L, true), 
				new AppCriteriumOperator(4, 12, 829816888L, false), 
				new AppCriteriumOperator(4, 11, 829816887L, false), 
				new AppCriteriumOperator(4, 10, 281478329270350L, false), 
				new AppCriteriumOperator(4, 13, 281478275006716L, true), 
				new AppCriteriumOperator(4, 27, 281481632808961L, true, true, true), 
				new AppCriteriumOperator(4, 28, 281481632808964L, true, true, true), 
				new AppCriteriumOperator(4, 29, 281478358302970L, false), 
				new AppCriteriumOperator(3, 0, 829816833L, true), 
				new AppCriteriumOperator(3, 1, 829816834L, true), 
				new AppCriteriumOperator(3, 13, 281478275006716L, true), 
				new AppCriteriumOperator(3, 29, 281478358302970L, false), 
				new AppCriteriumOperator(5, 0, 829816833L, true)
			};
		}
		
		/// <summary>
		/// Private so that no instances are made, because every member is static.
		/// </summary>
		private AppCriteriumOperatorEnum() {
		}
		
		/// <summary>
		/// True for codes 0 through 9 inclusive, which run from opEqual to opNotContains.
		/// </summary>
		public static bool isCompatible(int op) {
			if (op >= 0 && op <= 9) {
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Returns the entries for the given type in table order and leaves out opIsAnything. The
		/// type is not validated, so an unknown type yields an empty array.
		/// </summary>
		public static AppCriteriumOperator[] getOperators(int primitiveType) {
			AppList appList = new AppList();
			lock (operators) {
				for (int i = 0; i < operators.Length; i++) {
					if (operators[i].primitiveType == primitiveType && operators[i].value != opIsAnything) {
						appList.addItem(operators[i]);
					}
				}
			}
			// Loads the class on first use, and getAllItems needs it to create an array of the
			// right element type.
			if (operatorClassCache == null) {
				operatorClassCache = LoadClass("com.hp.ifc.util.marshal.AppCriteriumOperator");
			}
			return (AppCriteriumOperator[])appList.getAllItems(operatorClassCache);
		}
		
		/// <summary>
		/// Keeps an entry only if it matches the type and is not onlyForTree. It must also not be a
		/// negator or one of the two X-days operators, and opIsAnything is kept only when
		/// includeAnything is set. opIsCurrent passes only when aoid is null or its long value is
		/// 201 or 555155484. For example, type 3 has 0, 1, 13 and 29, which gives [0], or [0, 29]
		/// when includeAnything is true.
		/// </summary>
		public static AppCriteriumOperator[] getRuleOperators(int primitiveType, bool includeAnything, AppOID aoid) {
			AppList appList = new AppList();
			lock (operators) {
				for (int i = 0; i < operators.Length; i++) {
					AppCriteriumOperator appCriteriumOperator = operators[i];
					if (appCriteriumOperator.primitiveType == primitiveType && !appCriteriumOperator.onlyForTree && (includeAnything || appCriteriumOperator.value != opIsAnything) && !isNegator(appCriteriumOperator.value) && (appCriteriumOperator.value != opIsCurrent || (object)aoid == null || aoid.longValue() == 201L || aoid.longValue() == 555155484L) && appCriteriumOperator.value != opOlderThanXDays && appCriteriumOperator.value != opNewerThanXDays) {
						appList.addItem(appCriteriumOperator);
					}
				}
			}
			// Uses the same lazy class cache as getOperators.
			if (operatorClassCache == null) {
				operatorClassCache = LoadClass("com.hp.ifc.util.marshal.AppCriteriumOperator");
			}
			return (AppCriteriumOperator[])appList.getAllItems(operatorClassCache);
		}
		
		/// <summary>
		/// Strips a leading "!" or "Not" and records that as negation. It then matches the rest by
		/// its length: a single symbol, a two-character symbol, or a full name. The result is -1
		/// when nothing matches.
		/// </summary>
		public static int toCriteriumOperatorEnum(string text) {
			string operatorName = text;
			bool negate = false;
			if (global::java.lang.String.instancehelper_length(text) > 1 && global::java.lang.String.instancehelper_charAt(text, 0) == '!') {
				negate = true;
				operatorName = global::java.lang.String.instancehelper_substring(text, 1);
			}
			// For example, "NotBetween" becomes "Between", gives 6, and ends up as 7. "Not" alone
			// has length 3 and is not stripped.
			if (global::java.lang.String.instancehelper_length(text) > 3 && global::java.lang.String.instancehelper_startsWith(operatorName, "Not")) {
				negate = true;
				operatorName = global::java.lang.String.instancehelper_substring(text, 3);
			}
			int length = global::java.lang.String.instancehelper_length(operatorName);
			int result = -1;
			// For example, "!=" is longer than one character, so its "!" is stripped and "=" gives
			// 0, which negation turns into 1. "#" gives opEmpty.
			if (length == 1) {
				switch (global::java.lang.String.instancehelper_charAt(operatorName, 0)) {
				case '#': 
					result = opEmpty;
					break;
				case '%': 
					result = 8;
					break;
				case '<': 
					result = 3;
					break;
				case '=': 
					result = 0;
					break;
				case '>': 
					result = 2;
					break;
				}
			}
			else if (length == 2) {
				// Only the first character is looked at, so "<=" and "<>" both give 5, and any two
				// characters starting with ">" give 4.
				switch (global::java.lang.String.instancehelper_charAt(operatorName, 0)) {
				case '<': 
					result = 5;
					break;
				case '>': 
					result = 4;
					break;
				}
			}
			else {
				// Within each first-letter group every name is compared in full, so prefixes or a
				// different case give no match and the result stays -1.
				switch (global::java.lang.String.instancehelper_charAt(operatorName, 0)) {
				case 'B': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "Between")) {
						result = 6;
					}
					break;
				case 'C': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "Contains")) {
						result = 8;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "ContainsOr")) {
						result = 26;
					}
					break;
				case 'E': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "Empty")) {
						result = 11;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "Equal")) {
						result = 0;
					}
					break;
				case 'G': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "GreaterThan")) {
						result = 2;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "GreaterThanOrEqualTo")) {
						result = 4;
					}
					break;
				case 'L': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "Last7Days")) {
						result = 17;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "LastMonth")) {
						result = 22;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "LastWeek")) {
						result = 19;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "LessThan")) {
						result = 3;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "LessThanOrEqualTo")) {
						result = 5;
					}
					break;
				case 'N': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "Next7Days")) {
						result = 18;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "NextMonth")) {
						result = 24;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "NextWeek")) {
						result = 21;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "NewerThanXDays")) {
						result = 35;
					}
					break;
				case 'O': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "OlderThanXDays")) {
						result = 34;
					}
					break;
				case 'S': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "StartsWith")) {
						result = 25;
					}
					break;
				case 'T': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "ThisMonth")) {
						result = 23;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "ThisWeek")) {
						result = 20;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "Today")) {
						result = 15;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "Tomorrow")) {
						result = 16;
					}
					break;
				case 'Y': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "Yesterday")) {
						result = 14;
					}
					break;
				case 'I': 
					if (global::java.lang.String.instancehelper_equals(operatorName, "IsTwoYearsAgoOrMore")) {
						result = 31;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "IsOneYearAgoOrMore")) {
						result = 32;
					}
					if (global::java.lang.String.instancehelper_equals(operatorName, "IsSixMonthsAgoOrMore")) {
						result = 33;
					}
					break;
				}
			}
			// Only 0, 6, 8 and 11 have a negated code one step above them. Any other negated
			// operator keeps its plain code, so "NotStartsWith" gives 25 and "!>" gives 2.
			if (negate && result >= 0) {
				if (result == 0 || result == 6 || result == 8 || result == 11) {
					result++;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Creates one DefaultCallerId the first time it is needed and reuses it for every later
		/// LoadClass call.
		/// </summary>
		private static global::ikvm.@internal.CallerID GetCallerId() {
			if (callerId == null) {
				callerId = new DefaultCallerId();
			}
			return callerId;
		}
	}
	
}
