/*
 * Applies and removes value filters on an entity's attributes for a limited-range rule. execute
 * installs a filter built from each entry's allowed value. When the attribute's current sub-OID is
 * not allowed, it clears the attribute and writes the old value back. undoExecute removes the same
 * filters, so it pairs with execute on the same info object. Both methods log any exception with
 * the rule name and stop at that entry.
 */
namespace com.hp.ifc.ev.rules
{
	using System;
	using System.Runtime.CompilerServices;

	using com.hp.ifc.rep.rules.actions;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.ifc.util.marshal;
	using com.hp.ifc.wf;

	using StringBuffer = java.lang.StringBuffer;

	public class AppExecuteLimitFieldValue : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExecuteLimitFieldValue()
		{
		}

		/// <summary>
		/// Every entry acts on the one entity taken from arlri. When logIt is true, a line is
		/// logged for the rule, for each entry and for each filter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void execute(bool logIt, AppRuleLimitedRangesInfo arlri, string ruleName)
		{
			bool flag = logIt;
			if (flag)
			{
				AppLog.log("RuleManager:Limit Field Value", new StringBuffer().append("Rule:").append(ruleName).append(", ").append(arlri.toStringEx()).ToString());
			}
			IAppEntity paramEntity = arlri.getParamEntity();

			AppRuleLimitedRangeInfo[] limitedRangeInfos = arlri.getLimitedRangeInfos();

			try
			{
				for (int i = 0; i < limitedRangeInfos.Length; i++)
				{
					AppRuleLimitedRangeInfo appRuleLimitedRangeInfo = limitedRangeInfos[i];

					AppOID[] attribute = appRuleLimitedRangeInfo.getAttribute();

					object value = appRuleLimitedRangeInfo.getValue();

					if (flag)
					{
						AppLog.log("RuleManager:Limit Field Value", new StringBuffer().append("Rule:").append(ruleName).append(", ").append(appRuleLimitedRangeInfo.toString(paramEntity.getSession())).ToString());
					}
					// Only single-element attribute paths are handled; null or longer paths are
					// skipped unchanged.
					if (attribute != null && attribute.Length == 1)
					{
						AppWhere appWhere = new AppWhere(21L, value);

						if (flag)
						{
							AppLog.log("RuleManager:Limit Field Value", new StringBuffer().append("Rule:").append(ruleName).append(", filter:").append(appWhere.toStringEx()).ToString());
						}
						paramEntity.setDynamicExtraWhere((AppOID)attribute[0], appWhere);

						// num becomes 1 only when the current sub-OID equals the allowed OID or an
						// element of an allowed array. Example: allowed {A, B} with current B
						// keeps the value; current C, or an allowed value of any other type,
						// leaves 0.
						AppOID subOID = paramEntity.getSubOID(attribute[0].longValue());

						int num = 0;
						if (value is AppOID[])
						{
							AppOID[] array = (AppOID[])value;
							foreach (AppOID appOID in array)
							{
								if (appOID.equals(subOID))
								{
									num = 1;

									break;
								}
							}
						}
						else if (value is AppOID)
						{
							AppOID valueOID = (AppOID)value;
							if (valueOID.equals(subOID))
							{
								num = 1;
							}
						}
						// The out-of-range value is cleared with the last flag false, then written
						// back with it true; an entity value is written back by its ID.
						if (num == 0)
						{
							object value2 = paramEntity.getValue(attribute);
							paramEntity.setValue(attribute, null, false);
							try
							{
								paramEntity.setDynamicExtraWhere((AppOID)attribute[0], appWhere);
								if (value2 is IAppEntity)
								{
									paramEntity.setValue(attribute, ((IAppEntity)value2).getID(), true);
								}
								else
								{
									paramEntity.setValue(attribute, value2, true);
								}
							}
							catch (Exception)
							{
								// A failed write-back is swallowed; only an entity value sends
								// listeners an event for the attribute, with a null third
								// argument.
								if (value2 is IAppEntity)
								{
									paramEntity.notifyListeners(paramEntity, new AppEntityEvent(14, (AppOID)attribute[0], null));
								}
							}
						}
					}
				}
			}
			catch (Exception exception)
			{
				// An exception ends the loop, so later entries get no filter.
				AppLog.log("RuleManager Error:Limit Field Value", exception);

				AppLog.log("RuleManager Error:Limit Field Value", new StringBuffer().append("Rule:").append(ruleName).append(" ").append(arlri.toStringEx()).ToString());
			}			
		}

		/// <summary>
		/// Sets the filter on each single-element attribute path back to null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void undoExecute(AppRuleLimitedRangesInfo arlri, string ruleName)
		{
			IAppEntity paramEntity = arlri.getParamEntity();

			AppRuleLimitedRangeInfo[] limitedRangeInfos = arlri.getLimitedRangeInfos();

			try
			{
				for (int i = 0; i < limitedRangeInfos.Length; i++)
				{
					AppRuleLimitedRangeInfo appRuleLimitedRangeInfo = limitedRangeInfos[i];

					AppOID[] attribute = appRuleLimitedRangeInfo.getAttribute();
					if (attribute != null && attribute.Length == 1)
					{
						paramEntity.setDynamicExtraWhere((AppOID)attribute[0], null);
					}
				}
			}
			catch (Exception exception)
			{
				AppLog.log("RuleManager Error:Limit Field Value", exception);

				AppLog.log("RuleManager Error:Limit Field Value", new StringBuffer().append("Rule:").append(ruleName).append(" ").append(arlri.toStringEx()).ToString());
			}
		}

		public const string REVISION = "$Revision: 12 $";

		private const string _context = "RuleManager:Limit Field Value";

		private const string _contextError = "RuleManager Error:Limit Field Value";
	}
}
