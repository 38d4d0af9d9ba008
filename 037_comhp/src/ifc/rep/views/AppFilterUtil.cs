/*
 * Builds a compound rule from a list of filter conditions by sending each condition to a standard,
 * more-choices or advanced page according to its page index and content. Only conditions that end
 * on the advanced page become rule expressions; the standard and more-choices pages only record
 * which attributes they have taken. The page checks test whether the first value equals the
 * filter's special condition value, whether the attribute is among the entity's standard search
 * selection, and whether it appears among special search fields fetched by reflection. Class
 * objects are loaded once by name and cached in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.hp.ifc.types;

namespace com.hp.ifc.rep.views
{
	[SourceFile(null)]
	public class AppFilterUtil : java.lang.Object
	{
		internal static java.lang.Class ConditionInfoClass;

		internal static java.lang.Class RuleConditionInfoClass;

		internal static java.lang.Class EntityInfoClass;

		[SpecialName]
		private static CallerID callerId;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.hp.ifc.rep.rules.AppRuleConditionCompound convert(com.hp.ifc.util.AppList al, AppFilterInfo afi)
		{
			AppConditionInfo appConditionInfo = null;
			// Each attribute is taken at most once by the standard page and once by the
			// more-choices page. For example, with two standard-applicable conditions on attribute
			// X, the first is recorded and skipped, while the second fails the containsItem test
			// and falls through to the next checks, possibly becoming advanced.
			com.hp.ifc.util.AppList advancedConditions = new com.hp.ifc.util.AppList();
			com.hp.ifc.util.AppList standardAttributes = new com.hp.ifc.util.AppList();
			com.hp.ifc.util.AppList moreChoicesAttributes = new com.hp.ifc.util.AppList();
			com.hp.ifc.rep.rules.AppRuleConditionCompound appRuleConditionCompound = new com.hp.ifc.rep.rules.AppRuleConditionCompound();
			java.lang.Class conditionInfoClass = ((ConditionInfoClass == null) ? (ConditionInfoClass = LoadClass("com.hp.ifc.rep.views.AppConditionInfo")) : ConditionInfoClass);
			AppConditionInfo[] conditions = (AppConditionInfo[])al.getAllItems(conditionInfoClass);
			try
			{
				for (int i = 0; i < conditions.Length; i++)
				{
					appConditionInfo = conditions[i];
					int pageIndex = afi.getPageIndex(conditions[i]);
					AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(afi.getEntityID());
					// The checks run in a fixed order: standard, then more-choices, then advanced;
					// a condition taken by an earlier page is not offered to a later one.
					if (!standardAttributes.containsItem(conditions[i].getAttribute()) && getConditionIsApplicableToStandardPage(entityInfo, conditions[i], pageIndex))
					{
						standardAttributes.addItem(conditions[i].getAttribute());
						continue;
					}
					if (!moreChoicesAttributes.containsItem(conditions[i].getAttribute()) && getConditionIsApplicableToMoreChoicesPage(entityInfo, conditions[i], pageIndex))
					{
						moreChoicesAttributes.addItem(conditions[i].getAttribute());
						continue;
					}
					if (getConditionIsApplicableToAdvancedPage(conditions[i], pageIndex))
					{
						// Converted with an empty OID array, and its value is then replaced by the
						// condition's getValueOnly result.
						com.hp.ifc.rep.rules.AppRuleConditionInfo appRuleConditionInfo = com.hp.ifc.rep.rules.AppRuleConditionInfo.toRuleConditionInfo(conditions[i], new AppOID[0]);
						appRuleConditionInfo.setValue(conditions[i].getValueOnly());
						advancedConditions.addItem(appRuleConditionInfo);
					}
				}
			}
			catch (Exception value)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(value, ByteCodeHelper.MapFlags.None);
				com.hp.ifc.util.AppLog.error("Query Error occurred in conversion of filter - " + ((appConditionInfo != null) ? appConditionInfo.toString((com.hp.ifc.wf.AppSession)null, false) : "Dummy") + " with exception: " + ex);
			}
			java.lang.Class ruleConditionInfoClass = ((RuleConditionInfoClass == null) ? (RuleConditionInfoClass = LoadClass("com.hp.ifc.rep.rules.AppRuleConditionInfo")) : RuleConditionInfoClass);
			appRuleConditionCompound.setExpressions((com.hp.ifc.rep.rules.IRuleExpression[])advancedConditions.getAllItems(ruleConditionInfoClass));
			return appRuleConditionCompound;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException value)
			{
				java.lang.ClassNotFoundException ex = ByteCodeHelper.MapException<java.lang.ClassNotFoundException>(value, ByteCodeHelper.MapFlags.NoRemapping);
				string message = java.lang.Throwable.instancehelper_getMessage(ex);
				throw new java.lang.NoClassDefFoundError(message);
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool getConditionIsApplicableToStandardPage(AppEntityInfo aei, AppConditionInfo aci, int i)
		{
			bool flag = false;
			// Only page index 0 or -1 passes. The first value must not be the special value, the
			// attribute must be in the standard search selection, and the operator must be one of
			// the standard operators for the attribute's primitive type and ordering.
			if (aci != null && (i == 0 || i == -1))
			{
				if (!com.hp.ifc.util.AppUtilities.equals(aci.getValue(0), AppFilterInfo.getSpecialConditionValue()) && getAttributeInStandardSearchSelection(aei, aci.getAttribute()))
				{
					AppAttributeInfo attributeInfo = aci.getAttributeInfo();
					if (null != attributeInfo)
					{
						// A null attribute info or a null operator list leaves the result false.
						int[] standardOperators = com.hp.ifc.util.marshal.AppCriteriumOperatorEnum.getStandardOperators(attributeInfo.getPrimitiveType(), com.hp.ifc.wf.AppCodes.isOrderedCode(attributeInfo));
						if (standardOperators != null)
						{
							for (int j = 0; j < standardOperators.Length; j++)
							{
								if (aci.getOperator() == standardOperators[j])
								{
									flag = true;
									break;
								}
							}
						}
					}
				}
			}
			return flag;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool getConditionIsApplicableToMoreChoicesPage(AppEntityInfo aei, AppConditionInfo aci, int i)
		{
			bool flag = false;
			AppFilterInfo.AttributeItem[] specialSearchFields = null;
			try
			{
				// The special search fields are looked up by reflection. On failure the error is
				// logged and specialSearchFields stays null.
				java.lang.Class utilitiesClass = java.lang.Class.forName("com.hp.itsm.common.cl.ITSMUtilities", GetCallerId());
				java.lang.Class[] parameterTypes = new java.lang.Class[1]
				{
					(EntityInfoClass != null) ? EntityInfoClass : (EntityInfoClass = LoadClass("com.hp.ifc.rep.AppEntityInfo"))
				};
				// The looked-up static method is invoked with the entity as its single argument.
				specialSearchFields = (AppFilterInfo.AttributeItem[])utilitiesClass.getMethod("getSpecialSearchFields", parameterTypes, GetCallerId()).invoke(utilitiesClass, new object[1] { aei }, GetCallerId());
			}
			catch (Exception value)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(value, ByteCodeHelper.MapFlags.None);
				com.hp.ifc.util.AppLog.log(ex);
			}
			// Page index 0, 5 or -1 passes. Unlike the other two pages, the first value here must
			// equal the special value, and the attribute must match one of the special search
			// fields; if the lookup failed, the result is false.
			if (aci != null && (i == 0 || i == 5 || i == -1))
			{
				object firstValue = aci.getValue(0);
				if (firstValue != null && specialSearchFields != null && java.lang.Object.instancehelper_equals(firstValue, AppFilterInfo.getSpecialConditionValue()))
				{
					for (int j = 0; j < specialSearchFields.Length; j++)
					{
						// Skips null entries, since the type test is false for null.
						if (!(specialSearchFields[j] is AppFilterInfo.AttributeItem))
						{
							continue;
						}
						AppFilterInfo.AttributeItem attributeItem = specialSearchFields[j];
						if (com.hp.ifc.util.AppUtilities.equals(attributeItem.getAttribute(), aci.getAttribute()))
						{
							flag = true;
							break;
						}
					}
				}
			}
			return flag;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool getConditionIsApplicableToAdvancedPage(AppConditionInfo aci, int i)
		{
			bool flag = false;
			// Page index 0, 9 or -1 passes, and any condition whose first value is not the special
			// value qualifies, without an attribute check.
			if (aci != null && (i == 0 || i == 9 || i == -1))
			{
				if (!com.hp.ifc.util.AppUtilities.equals(aci.getValue(0), AppFilterInfo.getSpecialConditionValue()))
				{
					flag = true;
				}
			}
			return flag;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool getAttributeInStandardSearchSelection(AppEntityInfo aei, AppOID[] aoidarr)
		{
			if (aoidarr != null && aei != null)
			{
				AppOID[][] attribsSet = aei.getStandardSearchSelection().getAttribsSet();
				// In a three-tier client, the current session's role must also allow viewing the
				// attribute named by the path's first OID; otherwise, membership in the selection
				// is enough.
				if (attribsSet != null && containsBelowIndex(attribsSet, aoidarr, 8) && (!com.hp.ifc.sys.AppSystem.is3TierClient() || (com.hp.ifc.sys.AppSystem.is3TierClient() && com.hp.ifc.wf.AppWorkflowManager.getCurrentSession().getRoleInfo().viewAllowed(aei, AppObjectModel.getAttributeInfo(aoidarr[0])))))
				{
					return true;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool containsBelowIndex(AppOID[][] aoidarray, AppOID[] aoidarr, int i)
		{
			// Compares only the first i sets, each as a whole array; with i = 8, a match at index
			// 8 or later is ignored.
			for (int j = 0; j < aoidarray.Length && j < i; j++)
			{
				if (com.hp.ifc.util.AppUtilities.arraysEqual(aoidarray[j], aoidarr))
				{
					return true;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppFilterUtil()
		{
		}

		[SpecialName]
		private static CallerID GetCallerId()
		{
			return callerId ?? (callerId = new FilterCallerId());
		}

		private sealed class FilterCallerId : CallerID
		{
			internal FilterCallerId()
			{
			}
		}
	}
}
