/*
 * Evaluates a tree of rule conditions against an entity and returns whether it holds. The public
 * evaluate walks compound conditions recursively and combines child results according to the
 * compound's operator and negator flag. For a leaf condition it reads the attribute value along an
 * OID path, picks the comparison values, and dispatches on the attribute's primitive type and the
 * criterion operator to typed helpers. Date operators convert values to local time and test them
 * against day windows counted from today's midnight. Exceptions inside leaf evaluation are logged
 * and leave a false result, which the leaf's negator flag can still invert.
 */
using System;

namespace com.hp.ifc.ev.rules {
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class AppEvaluateCondition : global::java.lang.Object  {
		
		public const string REVISION = "$Revision: 17 $";

		/// <summary>
		/// Combines the children of a compound condition into one result. b1 lets leaves run
		/// whatever their getWhen value is, b2 turns on per-leaf logging, and str is the rule name
		/// used in those log lines.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool evaluate(global::com.hp.ifc.rep.rules.AppRuleConditionCompound arcc, global::com.hp.ifc.wf.IAppEntity iae, string str, bool b1, bool b2) {
			int b = b1 ? 1 : 0;
			int c = b2 ? 1 : 0;
			// d holds the running result and starts at 1, so a null or empty child list yields
			// true (or false if the compound is negated).
			int d = 1;
			global::com.hp.ifc.rep.rules.IRuleExpression[] e = arcc.getExpressionsExlusiveBlocked();
			if (e != null) {
				for (int f = 0; f < e.Length; f++) {
					if (e[f] is global::com.hp.ifc.rep.rules.AppRuleConditionCompound) {
						global::com.hp.ifc.rep.rules.AppRuleConditionCompound g = (global::com.hp.ifc.rep.rules.AppRuleConditionCompound) e[f];
						// A nested compound is evaluated recursively with the same flags, and its
						// result replaces the running value.
						d = evaluate(g, iae, str, b != 0, c != 0) ? 1 : 0;
					} else if (e[f] is global::com.hp.ifc.rep.rules.AppRuleConditionInfo) {
						global::com.hp.ifc.rep.rules.AppRuleConditionInfo h = (global::com.hp.ifc.rep.rules.AppRuleConditionInfo) e[f];
						// A leaf whose getWhen is non-zero is skipped unless b1 is set, and d then
						// keeps the previous child's result (or the initial 1).
						if (b != 0 || h.getWhen() == 0L) {
							d = evaluate(h, iae) ? 1 : 0;
							if (c != 0) {
								string i = global::com.hp.ifc.util.AppUtilities.replaceVariables(h.toString(iae.getSession()), iae.getEntityInfo(), iae.getSession());
								// The current attribute value is appended to the log text only
								// when it resolves to a non-null string.
								string l = global::com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValueAsString(iae, h.getAttribute());
								if (l != null) {
									i = new java.lang.StringBuffer().append(i).append(" (value: ").append(l).append(")").toString();
								}
								// For operator 10 the log line adds the session's current person
								// and account, because the leaf compares against those.
								if (h.getOperator() == 10) {
									i = new java.lang.StringBuffer().append(i).append(" (Current Person: ").append((object) iae.getSession().getCurrentPerson()).append(" Current Account: ").append((object) iae.getSession().getAccountID()).append(")").toString();
								}
								global::com.hp.ifc.util.AppLog.log("RuleManager", new java.lang.StringBuffer().append("Rule \"").append(str).append("\" condition: ").append(i).append(": ").append(d != 0).toString());
							}
						}
					}
					// Under operator 2 the loop stops at the first true child, so it yields true
					// if any child is true and otherwise the last child's false. Under operator 1
					// it stops at the first false child. Under any other operator every child runs
					// and the last one decides. For example, operator 1 with children [true,
					// skipped leaf] ends with d still 1.
					if (arcc.getOperator() == 2) {
						if (d == 0) {
							continue;
						}
						break;
					} else if (arcc.getOperator() == 1 && d == 0) {
						break;
					}
				}
			}
			// The negator flag inverts the combined result after all children are processed.
			if (arcc.isNegator()) {
				return (d != 0 ? 0 : 1) != 0;
			}
			return d != 0;
		}

		/// <summary>
		/// Evaluates one leaf condition. It resolves the current value along the attribute path and
		/// chooses between comparing with another attribute, with the session identity, with a
		/// value list, or with one or two stored values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool evaluate(global::com.hp.ifc.rep.rules.AppRuleConditionInfo b, global::com.hp.ifc.wf.IAppEntity c) {
			int d = 0;
			try {
				global::com.hp.ifc.types.AppOID[] e = b.getAttribute();
				// The last OID in the attribute path selects the attribute whose primitive type
				// drives every later comparison.
				int f = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(e[e.Length - 1]).getPrimitiveType();
				int g = b.getCriteriumOperator().value;
				object h = global::com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValue(c, e);
				global::com.hp.ifc.types.AppOID[] i = b.getCompareAttribute();
				global::com.hp.ifc.wf.AppSession l = c.getSession();
				global::com.hp.ifc.rep.AppEntityInfo n = c.getEntityInfo();
				object[] o = b.getValues();
				// Operator 29 returns true at once, before the negator check, so a negated leaf
				// with this operator still yields true.
				if (g == 29) {
					return true;
				}
				object r;
				// When a compare attribute is set, its resolved value becomes the single
				// comparison value, with no upper bound.
				if (i != null) {
					r = global::com.hp.ifc.rep.actions.AppSmartLinkActionInfo.getValue(c, i);
					d = evaluate(f, h, g, r, (object) null, n, l) ? 1 : 0;
				} else if (g == 10) {
					global::com.hp.ifc.rep.AppAttributeInfo s = b.getAttributeInfo();
					global::com.hp.ifc.rep.AppEntityInfo t = s.getEntityToInfo();
					if (t != null) {
						global::com.hp.ifc.types.AppOID v = null;
						if (t.getID().longValue() == 555155484L) {
							v = c.getSession().getCurrentPerson();
						} else if (t.getID().longValue() == 201L) {
							v = c.getSession().getAccountID();
						}
						d = evaluate(f, h, 0, (object) v, (object) null, n, c.getSession()) ? 1 : 0;
					}
				} else if (o != null && f != 1) {
					d = evaluate(f, h, g, o, n, l) ? 1 : 0;
				} else {
					object w = null;
					// Operators 6 and 7 take two stored values as lower and upper bound. Operators
					// 8 and 26 use getValue() with no index. Every other operator uses
					// getValue(0).
					if (g == 6 || g == 7) {
						r = b.getValue(0);
						w = b.getValue(1);
					} else if (g == 8) {
						r = b.getValue();
					} else if (g == 26) {
						r = b.getValue();
					} else {
						r = b.getValue(0);
					}
					d = evaluate(f, h, g, r, w, n, l) ? 1 : 0;
				}
			} catch (global::System.Exception y) {
				// An exception here leaves d at 0, so a negated leaf that throws evaluates to
				// true.
				global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", y);
			}
			if (b.isNegator()) {
				d = d != 0 ? 0 : 1;
			}
			return d != 0;
		}

		/// <summary>
		/// Compares one value c with a comparison value e, where f is a second value or an upper
		/// bound. b is the primitive type, d the operator, and g and h are passed through for
		/// variable replacement in strings.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool evaluate(int b, object c, int d, object e, object f, global::com.hp.ifc.rep.AppEntityInfo g, global::com.hp.ifc.wf.AppSession h) {
			try {
				// Entity values are reduced to their ID so that the typed helpers only see OIDs.
				if (c is global::com.hp.ifc.wf.IAppEntity) {
					c = ((global::com.hp.ifc.wf.IAppEntity) c).getID();
				}
				// A null current value is true only for operator 11, or when the comparison value
				// is an entity whose ID is also null.
				if (c == null) {
					if (d == 11) {
						return true;
					} else if (e is global::com.hp.ifc.wf.IAppEntity) {
						global::com.hp.ifc.types.AppOID l = ((global::com.hp.ifc.wf.IAppEntity) e).getID();
						if (l == null) {
							return true;
						}
					}
					return false;
				} else if (d == 11 || d == 12) {
					// Here c is known to be non-null, so operator 11 yields false and operator 12
					// yields true.
					return ((d == 12 ? 1 : 0) ^ (c != null ? 0 : 1)) != 0;
				} else if (b == 1) {
					// Type 1 reaches compareDate before the null check on e, so operators that
					// ignore e still work. A value that is not a Double fails the cast and is
					// caught as false.
					return compareDate((java.lang.Double) c, d, (java.lang.Double) e, (java.lang.Double) f);
				} else if (e == null) {
					return false;
				} else if (f == null && (d == 6 || d == 7)) {
					// Operators 6 and 7 need both bounds; if either is missing the result is
					// false.
					return false;
				} else {
					// Operators 6 and 7 are handled for every type before the type switch, but
					// compareBetween only accepts types 0 and 1.
					switch (d) {
						case 6: {
							return compareBetween(b, c, e, f);
						}

						case 7: {
							return !compareBetween(b, c, e, f);
						}
					}
					switch (b) {
						case 0: {
							// Numeric values are dispatched by their runtime class. Integer is
							// widened to Long and Float to Double, and any other class falls
							// through to false.
							if (c is global::com.hp.ifc.types.AppOID) {
								return compareAppOID((global::com.hp.ifc.types.AppOID) c, d, e);
							} else if (c is java.lang.Long) {
								return compareLong((java.lang.Long) c, d, e);
							} else if (c is java.lang.Integer) {
								return compareLong(new java.lang.Long(((java.lang.Integer) c).longValue()), d, e);
							} else if (c is java.lang.Double) {
								return compareDouble((java.lang.Double) c, d, e);
							} else if (c is java.lang.Float) {
								return compareDouble(new java.lang.Double(((java.lang.Float) c).doubleValue()), d, e);
							}
							break;
						}

						case 2: {
							if (c is string) {
								// With a second string, operator 8 requires both strings to be
								// contained and operator 26 accepts either one.
								if (f != null && d == 8) {
									return compareString(java.lang.Object.instancehelper_toString(c), d, java.lang.Object.instancehelper_toString(e), g, h) && compareString(java.lang.Object.instancehelper_toString(c), d, java.lang.Object.instancehelper_toString(f), g, h);
								} else if (f != null && d == 26) {
									return compareString(java.lang.Object.instancehelper_toString(c), d, java.lang.Object.instancehelper_toString(e), g, h) || compareString(java.lang.Object.instancehelper_toString(c), d, java.lang.Object.instancehelper_toString(f), g, h);
								}
								return compareString(java.lang.Object.instancehelper_toString(c), d, java.lang.Object.instancehelper_toString(e), g, h);
							}
							break;
						}

						case 3: {
							// The comparison value is stringified by appending it to an empty
							// buffer, so any object compares through its text form.
							return compareBoolean((java.lang.Boolean) c, d, new java.lang.StringBuffer().append("").append(e).toString());
						}

						case 4: {
							if (c is global::com.hp.ifc.types.AppOID) {
								return compareAppOID((global::com.hp.ifc.types.AppOID) c, d, e);
							}
							break;
						}

						default: {
							// Types other than 0 to 4 are logged with the value's class and yield
							// false.
							global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", new java.lang.StringBuffer().append("Class not handled: ").append((object) java.lang.Object.instancehelper_getClass(c)).toString());
							break;
						}
					}
				}
			} catch (global::System.Exception x) {
				global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", x);
			}
			return false;
		}

		/// <summary>
		/// Evaluates a leaf against a list of values. The operator decides whether all entries, any
		/// entry, or the first two entries as bounds are used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool evaluate(int b, object c, int d, object[] e, global::com.hp.ifc.rep.AppEntityInfo f, global::com.hp.ifc.wf.AppSession g) {
			try {
				if (c is global::com.hp.ifc.wf.IAppEntity) {
					c = ((global::com.hp.ifc.wf.IAppEntity) c).getID();
				}
				// A null value is accepted only for operator 13, which the type-4 branch below
				// treats as true.
				if (c == null && d != 13) {
					return false;
				} else if (e == null) {
					return false;
				} else {
					if (d == 8) {
						// Operator 8 starts true only for a non-empty list and requires every
						// string entry to be contained; non-string entries are ignored. For
						// example, with "abc" and ["ab","x"] the result is false.
						int i = e.Length > 0 ? 1 : 0;
						for (int l = 0; l < e.Length; l++) {
							if (!(e[l] is string)) {
								continue;
							}
							if (!compareString(java.lang.Object.instancehelper_toString(c), d, java.lang.Object.instancehelper_toString(e[l]), f, g)) {
								i = 0;
								break;
							}
						}
						return i != 0;
					} else if (d == 7) {
						// Operators 7 and 6 use the first two entries as stringified bounds; a
						// list shorter than two throws and is caught as false.
						return !compareBetween(b, c, java.lang.Object.instancehelper_toString(e[0]), java.lang.Object.instancehelper_toString(e[1]));
					} else if (d == 6) {
						return compareBetween(b, c, java.lang.Object.instancehelper_toString(e[0]), java.lang.Object.instancehelper_toString(e[1]));
					} else if (d == 26) {
						// Operator 26 is true as soon as any string entry is contained in the
						// value.
						int i = 0;
						for (int l = 0; l < e.Length; l++) {
							if (!(e[l] is string)) {
								continue;
							}
							if (compareString(java.lang.Object.instancehelper_toString(c), d, java.lang.Object.instancehelper_toString(e[l]), f, g)) {
								i = 1;
								break;
							}
						}
						return i != 0;
					} else if (b == 4 && d == 0) {
						// For type 4 with operator 0, a match on any entry gives true; if nothing
						// matches, control leaves the chain and returns false.
						for (int i = 0; i < e.Length; i++) {
							if (compareAppOID((global::com.hp.ifc.types.AppOID) c, d, e[i])) {
								return true;
							}
						}
					} else if (b == 4 && d == 1) {
						// Type 4 with operator 1 requires the value to differ from every entry.
						for (int i = 0; i < e.Length; i++) {
							if (!compareAppOID((global::com.hp.ifc.types.AppOID) c, d, e[i])) {
								return false;
							}
						}
						return true;
					} else if (b == 4 && d == 13) {
						// Type 4 with operator 13 is true for a null value; otherwise
						// compareAppOID must hold against every entry.
						if (c == null) {
							return true;
						}
						for (int i = 0; i < e.Length; i++) {
							if (!compareAppOID((global::com.hp.ifc.types.AppOID) c, d, e[i])) {
								return false;
							}
						}
						return true;
					} else if (e.Length == 1 && evaluate(b, c, d, e[0], (object) null, f, g)) {
						return true;
					}
				}
			} catch (global::System.Exception r) {
				global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", r);
			}
			return false;
		}

		/// <summary>
		/// Evaluates date operators. b is the value, d the comparison value or lower bound, and e
		/// the upper bound; all three are converted to local time in the current zone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool compareDate(java.lang.Double b, int c, java.lang.Double d, java.lang.Double e) {
			double f = 0;
			double g = 0;
			double h = 0;
			global::com.hp.ifc.types.AppCalendar i = null;
			global::com.hp.ifc.types.AppCalendar l = null;
			// Missing inputs leave their local double at 0 and their calendar null; the operator
			// cases check d themselves.
			if (b != null) {
				f = global::com.hp.ifc.sys.AppTimeZone.toLocalTime(global::com.hp.ifc.sys.AppTimeZone.getCurrentID(), b).doubleValue();
				i = new global::com.hp.ifc.types.AppCalendar(f);
			}
			if (d != null) {
				g = global::com.hp.ifc.sys.AppTimeZone.toLocalTime(global::com.hp.ifc.sys.AppTimeZone.getCurrentID(), d).doubleValue();
				l = new global::com.hp.ifc.types.AppCalendar(g);
			}
			if (e != null) {
				h = global::com.hp.ifc.sys.AppTimeZone.toLocalTime(global::com.hp.ifc.sys.AppTimeZone.getCurrentID(), e).doubleValue();
			}
			global::com.hp.ifc.types.AppCalendar n;
			int o;
			int p;
			int r;
			long s;
			long t;
			double v;
			int w;
			int x;
			long y;
			// Operators 14 to 18 use fixed windows of day offsets from today's midnight. For
			// example, 14 is [today-1, today) and 18 is [today, today+7).
			switch (c) {
				case 14: {
					return compareDate(i, -1, 0);
				}

				case 15: {
					return compareDate(i, 0, 1);
				}

				case 16: {
					return compareDate(i, 1, 2);
				}

				case 17: {
					return compareDate(i, -6, 1);
				}

				case 18: {
					return compareDate(i, 0, 7);
				}

				case 19: {
					// Weekly windows are shifted by the current day-of-week number o. For example,
					// with o=3, operator 19 tests [-10, -3), operator 20 tests [-3, 4) and
					// operator 21 tests [4, 11).
					n = new global::com.hp.ifc.types.AppCalendar();
					o = n.getDayOfWeek();
					p = -o - 7;
					r = -o;
					return compareDate(i, p, r);
				}

				case 20: {
					n = new global::com.hp.ifc.types.AppCalendar();
					o = n.getDayOfWeek();
					p = -o;
					r = 7 - o;
					return compareDate(i, p, r);
				}

				case 21: {
					n = new global::com.hp.ifc.types.AppCalendar();
					o = n.getDayOfWeek();
					p = 7 - o;
					r = 14 - o;
					return compareDate(i, p, r);
				}

				case 22: {
					// Both quotients are used as day counts for getDate. w is the rounded offset
					// from now to the first of the previous month, and v is one plus the span from
					// that first to the last day of that month. The window therefore runs from
					// w+1-x to w plus the rounded v.
					n = new global::com.hp.ifc.types.AppCalendar();
					s = n.toLong(true);
					n.addDays(1 - n.getDay());
					n.addMonths(-1);
					t = n.toLong(true);
					v = (double) ((double) t - (double) s) / 8.64e+11;
					w = (int) java.lang.Math.round(v);
					x = n.getDay();
					y = n.toLong(true);
					n.addMonths(1);
					n.addDays(-n.getDay());
					t = n.toLong(true);
					v = 1 + ((double) t - (double) y) / 8.64e+11;
					p = w + 1 - x;
					r = (int) java.lang.Math.round(v) + w;
					return compareDate(i, p, r);
				}

				case 23: {
					// The window starts at 1-x and ends at the rounded span to the last day of
					// this month. For example, on day 10, p is -9.
					n = new global::com.hp.ifc.types.AppCalendar();
					x = n.getDay();
					y = n.toLong(true);
					n.addDays(1 - n.getDay());
					n.addMonths(1);
					n.addDays(-n.getDay());
					t = n.toLong(true);
					v = 1 + ((double) t - (double) y) / 8.64e+11;
					p = 1 - x;
					r = (int) java.lang.Math.round(v);
					return compareDate(i, p, r);
				}

				case 24: {
					// This case follows the same steps as operator 22, but it moves forward one
					// month instead of back.
					n = new global::com.hp.ifc.types.AppCalendar();
					s = n.toLong(true);
					n.addDays(1 - n.getDay());
					n.addMonths(1);
					t = n.toLong(true);
					v = (double) ((double) t - (double) s) / 8.64e+11;
					w = (int) java.lang.Math.round(v);
					x = n.getDay();
					y = n.toLong(true);
					n.addMonths(1);
					n.addDays(-n.getDay());
					t = n.toLong(true);
					v = 1 + ((double) t - (double) y) / 8.64e+11;
					p = w + 1 - x;
					r = (int) java.lang.Math.round(v) + w;
					return compareDate(i, p, r);
				}

				case 34: {
					// Operators 34 and 35 compare the value with now minus d whole days; they are
					// false when there is no comparison value.
					n = new global::com.hp.ifc.types.AppCalendar();
					if (d != null) {
						n.addDays(-d.intValue());
					}
					return d != null && f < n.toDouble();
				}

				case 35: {
					n = new global::com.hp.ifc.types.AppCalendar();
					if (d != null) {
						n.addDays(-d.intValue());
					}
					return d != null && f > n.toDouble();
				}

				case 11: {
					return b == null;
				}

				case 12: {
					return b != null;
				}

				case 2: {
					return d != null && f > g;
				}

				case 3: {
					return d != null && f < g;
				}

				case 4: {
					return d != null && f >= g;
				}

				case 5: {
					return d != null && f <= g;
				}

				case 0: {
					// Operator 0 matches on calendar day, month and year only, ignoring the time
					// of day.
					int ac = l.getDay();
					int ad = l.getMonth();
					int ae = l.getYear();
					int af = i.getDay();
					int ag = i.getMonth();
					int ah = i.getYear();
					return d != null && ac == af && ad == ag && ae == ah;
				}

				case 6: {
					// Missing bounds here are 0, not open, because f, g and h default to 0 before
					// being boxed.
					return compareBetween(0, new java.lang.Double(f), new java.lang.Double(g), new java.lang.Double(h));
				}

				case 1: {
					// When an upper bound is present, operator 1 behaves as operator 7. Otherwise
					// it is true when there is no comparison value or the day differs.
					if (e != null) {
						goto case 7;
					}
					return d == null || !(l.getDay() == i.getDay() && l.getMonth() == i.getMonth() && l.getYear() == i.getYear());
				}

				case 7: {
					return !compareBetween(0, new java.lang.Double(f), new java.lang.Double(g), new java.lang.Double(h));
				}

				case 31: {
					// Operators 31 to 33 test whether the value lies between the local time of 0
					// and the moment 24, 12 or 6 months before now.
					return compareBetweenMonthsPrevious(f, -24);
				}

				case 32: {
					return compareBetweenMonthsPrevious(f, -12);
				}

				case 33: {
					return compareBetweenMonthsPrevious(f, -6);
				}

				default: {
					global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", new java.lang.StringBuffer().append("Not handled in compare Date: ").append((object) b).append("; ").append(c).append("; ").append((object) d).toString());
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Inclusive range test used for types 0 and 1. Each bound is parsed from its string form
		/// into the value's own class, and a null bound leaves that side open. A bound that fails
		/// to parse throws, and the caller's catch turns this into false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool compareBetween(int b, object c, object d, object e) {
			switch (b) {
				case 0:
				case 1: {
					if (c is global::com.hp.ifc.types.AppOID) {
						long f = ((global::com.hp.ifc.types.AppOID) c).longValue();
						return !(d != null && f < new global::com.hp.ifc.types.AppOID(java.lang.Object.instancehelper_toString(d)).longValue()) && !(e != null && f > new global::com.hp.ifc.types.AppOID(java.lang.Object.instancehelper_toString(e)).longValue());
					} else if (c is java.lang.Integer) {
						int g = ((java.lang.Integer) c).intValue();
						return !(d != null && g < new java.lang.Integer(java.lang.Object.instancehelper_toString(d)).intValue()) && !(e != null && g > new java.lang.Integer(java.lang.Object.instancehelper_toString(e)).intValue());
					} else if (c is java.lang.Long) {
						long h = ((java.lang.Long) c).longValue();
						return !(d != null && h < new java.lang.Long(java.lang.Object.instancehelper_toString(d)).longValue()) && !(e != null && h > new java.lang.Long(java.lang.Object.instancehelper_toString(e)).longValue());
					} else if (c is java.lang.Double) {
						double i = ((java.lang.Double) c).doubleValue();
						// The floating-point checks are written as negated >= and <=, so a NaN
						// value fails any bound that is present.
						return !(d != null && !(i >= new java.lang.Double(java.lang.Object.instancehelper_toString(d)).doubleValue())) && !(e != null && !(i <= new java.lang.Double(java.lang.Object.instancehelper_toString(e)).doubleValue()));
					} else if (c is java.lang.Float) {
						float i = ((java.lang.Float) c).floatValue();
						return !(d != null && !(i >= new java.lang.Float(java.lang.Object.instancehelper_toString(d)).floatValue())) && !(e != null && !(i <= new java.lang.Float(java.lang.Object.instancehelper_toString(e)).floatValue()));
					}
					break;
				}

				default: {
					global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", new java.lang.StringBuffer().append("Not handled in compareBetween: ").append(c).append("; ").append(d).append("; ").append(e).toString());
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Normalises the comparison value into an AppOID from an AppOID, Long, Integer, string or
		/// entity; any other object leaves it null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool compareAppOID(global::com.hp.ifc.types.AppOID b, int c, object d) {
			global::com.hp.ifc.types.AppOID e = null;
			if (d is global::com.hp.ifc.types.AppOID) {
				e = (global::com.hp.ifc.types.AppOID) d;
			} else if (d is java.lang.Long) {
				e = new global::com.hp.ifc.types.AppOID(((java.lang.Long) d).longValue());
			} else if (d is java.lang.Integer) {
				e = new global::com.hp.ifc.types.AppOID(((java.lang.Integer) d).longValue());
			} else if (d is string) {
				e = new global::com.hp.ifc.types.AppOID((string) d);
			} else if (d is global::com.hp.ifc.wf.IAppEntity) {
				e = ((global::com.hp.ifc.wf.IAppEntity) d).getID();
			}
			switch (c) {
				case 0: {
					return b.equals(e);
				}

				case 1: {
					return !b.equals(e);
				}

				case 13: {
					// Operator 13 is true when the value is null or differs from the comparison
					// OID.
					return !(b != null && b.equals(e));
				}

				case 11: {
					return b == null;
				}

				case 12: {
					return b != null;
				}

				default: {
					global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", new java.lang.StringBuffer().append("Not handled in compareAppOID: ").append((object) b).append("; ").append(c).append("; ").append((object) e).toString());
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Compares Longs after converting the comparison value from a Long, Integer or numeric
		/// string. For any other type it stays null, so equality is false and the ordering
		/// operators throw to the caller's catch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool compareLong(java.lang.Long b, int c, object d) {
			java.lang.Long e = null;
			if (d is java.lang.Long) {
				e = (java.lang.Long) d;
			} else if (d is java.lang.Integer) {
				e = new java.lang.Long(((java.lang.Integer) d).longValue());
			} else if (d is string) {
				e = new java.lang.Long((string) d);
			}
			switch (c) {
				case 0: {
					return b.equals(e);
				}

				case 1: {
					return !b.equals(e);
				}

				case 11: {
					return b == null;
				}

				case 12: {
					return b != null;
				}

				case 2: {
					// Operators 2 to 5 are strict greater, strict less, greater-or-equal and
					// less-or-equal on the primitive values.
					return b.longValue() > e.longValue();
				}

				case 3: {
					return b.longValue() < e.longValue();
				}

				case 4: {
					return b.longValue() >= e.longValue();
				}

				case 5: {
					return b.longValue() <= e.longValue();
				}

				default: {
					global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", new java.lang.StringBuffer().append("Not handled in compareLong: ").append((object) b).append("; ").append(c).append("; ").append((object) e).toString());
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Same scheme as compareLong, for Double, Float or string comparison values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool compareDouble(java.lang.Double b, int c, object d) {
			java.lang.Double e = null;
			if (d is java.lang.Double) {
				e = (java.lang.Double) d;
			} else if (d is java.lang.Float) {
				e = new java.lang.Double(((java.lang.Float) d).doubleValue());
			} else if (d is string) {
				e = new java.lang.Double((string) d);
			}
			switch (c) {
				case 0: {
					// Equality uses Double.equals, so NaN equals NaN while 0.0 and -0.0 differ.
					return b.equals(e);
				}

				case 1: {
					return !b.equals(e);
				}

				case 11: {
					return b == null;
				}

				case 12: {
					return b != null;
				}

				case 2: {
					return b.doubleValue() > e.doubleValue();
				}

				case 3: {
					return b.doubleValue() < e.doubleValue();
				}

				case 4: {
					return b.doubleValue() >= e.doubleValue();
				}

				case 5: {
					return b.doubleValue() <= e.doubleValue();
				}

				default: {
					global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", new java.lang.StringBuffer().append("Not handled in compareDouble: ").append((object) b).append("; ").append(c).append("; ").append((object) e).toString());
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// String comparisons run after variables in the comparison text are replaced using the
		/// entity info and session.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool compareString(string b, int c, string d, global::com.hp.ifc.rep.AppEntityInfo e, global::com.hp.ifc.wf.AppSession f) {
			d = global::com.hp.ifc.util.AppUtilities.replaceVariables(d, e, f);
			switch (c) {
				case 0: {
					return java.lang.String.instancehelper_equals(b, (object) d);
				}

				case 1: {
					return !java.lang.String.instancehelper_equals(b, (object) d);
				}

				case 11: {
					return b == null;
				}

				case 12: {
					return b != null;
				}

				case 8: 
				case 26: {
					// Operators 8 and 26 both test plain containment; the difference between all
					// and any is handled by the callers.
					return java.lang.String.instancehelper_indexOf(b, d) != -1;
				}

				case 9: {
					return java.lang.String.instancehelper_indexOf(b, d) == -1;
				}

				case 25: {
					return java.lang.String.instancehelper_startsWith(b, d);
				}

				default: {
					global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", new java.lang.StringBuffer().append("Not handled in compareString: ").append(b).append("; ").append(c).append("; ").append(d).toString());
					break;
				}
			}
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool compareBoolean(java.lang.Boolean b, int c, string d) {
			switch (c) {
				case 0: {
					// Any text other than "true" in any letter case counts as false.
					return b.booleanValue() == java.lang.String.instancehelper_equalsIgnoreCase(d, "true");
				}

				case 1: {
					return b.booleanValue() != java.lang.String.instancehelper_equalsIgnoreCase(d, "true");
				}

				case 11: {
					return b == null;
				}

				case 12: {
					return b != null;
				}
			}
			global::com.hp.ifc.util.AppLog.log("AppEvaluateCondition", new java.lang.StringBuffer().append("Not handled in compareBoolean: ").append((object) b).append("; ").append(c).append("; ").append(d).toString());
			return false;
		}

		/// <summary>
		/// Tests whether the calendar falls in the half-open window [today+c, today+d), measured
		/// from today's midnight; a null calendar is false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool compareDate(global::com.hp.ifc.types.AppCalendar b, int c, int d) {
			if (b != null) {
				long e = IKVM.Runtime.ByteCodeHelper.d2l(b.toDouble());
				long f = getDate(c);
				long g = getDate(d);
				return e >= f && e < g;
			}
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static bool compareBetweenMonthsPrevious(double b, int c) {
			// The upper bound is now moved by c months. Both bounds are converted to local time in
			// the same zone as the value.
			global::com.hp.ifc.types.AppCalendar d = new global::com.hp.ifc.types.AppCalendar(new java.util.Date());
			string e = global::com.hp.ifc.sys.AppTimeZone.getCurrentID();
			d.addMonths(c);
			java.lang.Double f = global::com.hp.ifc.sys.AppTimeZone.toLocalTime(e, new java.lang.Double(0.0));
			string h = e;
			java.lang.Double g = global::com.hp.ifc.sys.AppTimeZone.toLocalTime(h, new java.lang.Double(d.toDouble()));
			return compareBetween(0, new java.lang.Double(b), f, g);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static long getDate(int b) {
			global::com.hp.ifc.types.AppCalendar c = new global::com.hp.ifc.types.AppCalendar();
			// The calendar is rebuilt from year, month and day with zero time, so offsets count
			// from midnight.
			c = new global::com.hp.ifc.types.AppCalendar(c.getYear(), c.getMonth(), c.getDay(), 0, 0, 0);
			c.addDays(b);
			return IKVM.Runtime.ByteCodeHelper.d2l(c.toDouble());
		}
	} // end of class: AppEvaluateCondition
} // end of namespace: com.hp.ifc.ev.rules
