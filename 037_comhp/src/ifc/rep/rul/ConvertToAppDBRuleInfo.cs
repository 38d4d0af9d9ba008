/*
 * Converts rules of an older format (AppRuleInfo with a filter and action templates) into
 * AppDBRuleInfo objects. The convert method drives the work. It turns the rule's timed filter into
 * condition infos inside a compound condition. It turns action templates into command, email or
 * data-update action infos through the parameter and update helpers. convertRules applies convert
 * to every stored rule, saves each result and removes the source rule. Each converter catches its
 * own exceptions, logs them through AppLog and returns what it has built so far, so callers get
 * null or partly filled arrays rather than exceptions.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.rep.rul
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class ConvertToAppDBRuleInfo : java.lang.Object
	{
		public const string REVISION = "$Revision: 11 $";

		/// <summary>
		/// Returns null for a null input, otherwise an array of the same length with one slot per
		/// template. A template whose type is not 1, 2 or 3 leaves its slot null. An exception part
		/// way through is logged and the array is returned with that slot and all later slots null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.rep.actions.IAppActionInfo[] convertActionInfos(AppActionTemplateInfo[] aatiarr)
		{
			global::com.hp.ifc.rep.actions.IAppActionInfo[] result = null;
			if ((object)aatiarr != null)
			{
				try
				{
					result = new global::com.hp.ifc.rep.actions.IAppActionInfo[aatiarr.Length];
					for (int i = 0; i < aatiarr.Length; i = i + 1)
					{
						AppActionTemplateInfo aati = aatiarr[i];
						// Types 1, 2 and 3 are built as command-execution, email and data-update
						// action infos respectively.
						switch (aati.getActionTemplateType())
						{
						case 1:
							global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] rulehosts = convertParameterInfos(aati.getHostNameEx());
							// convertParameterInfos returns null for both a null and an empty
							// array. In either case a plain host name becomes a single parameter
							// with ordering 1 and no attribute.
							if ((object)rulehosts == null && aati.getHostName() != null)
							{
								global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] rulehosts1 = new global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[1];
								rulehosts1[0] = new global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo(1, aati.getHostName(), (global::com.hp.ifc.types.AppOID[])null);
								rulehosts = rulehosts1;
							}
							global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] ruleparams = convertParameterInfos(aati.getParams());
							// The constructor receives the negated enabled flag, so this argument
							// is true for a disabled template. The same inversion is used for
							// every action type and for the rule itself.
							result[i] = new global::com.hp.ifc.rep.rules.actions.AppRuleCmdExecInfo(aati.getName(), !aati.getEnabled(), aati.getApplication(), aati.getDescription(), rulehosts, ruleparams);
							break;
						case 2:
							AppEmailTemplateInfo email = aati.getEmailTemplateInfo();
							global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] toparams = convertParameterInfos(email.getToParams());
							global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] subjparams = convertParameterInfos(email.getSubjectParams());
							global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] bodyparams = convertParameterInfos(email.getBodyParams());
							result[i] = new global::com.hp.ifc.rep.rules.actions.AppRuleEmailInfo(aati.getName(), !aati.getEnabled(), toparams, subjparams, bodyparams, email.getPriority());
							break;
						case 3:
							global::com.hp.ifc.rep.rules.actions.AppRuleUpdateDataInfo[] rulevals = convertUpdateInfos(aati.getUpdateDataTemplateInfos());
							result[i] = new global::com.hp.ifc.rep.rules.actions.AppRuleDataUpdatesInfo(aati.getName(), !aati.getEnabled(), rulevals);
							break;
						default:
							break;
						}
					}
				}
				catch (global::System.Exception exception)
				{
					global::System.Exception e = global::ikvm.runtime.Util.mapException(exception);
					com.hp.ifc.util.AppLog.log(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns null if anything throws, including a null argument, after logging the exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.rep.rules.AppRuleConditionInfo convertConditionInfo(global::com.hp.ifc.rep.views.AppTimedConditionInfo atci)
		{
			global::com.hp.ifc.rep.rules.AppRuleConditionInfo result = null;
			try
			{
				object[] values = atci.getValues();
				// Operator codes 8 and 26 take the multi-valued path. It reads getValue() instead
				// of the values array, even when that array is set.
				bool multiVals = atci.getOperator() == 8 || atci.getOperator() == 26;
				// For any other operator with a values array, the array is passed whole. Otherwise
				// the single- or two-value constructor below is used.
				if ((object)values != null && !multiVals)
				{
					result = new global::com.hp.ifc.rep.rules.AppRuleConditionInfo(atci.getAttribute(), atci.getOperator(), values, (global::com.hp.ifc.types.AppOID[])null, atci.getWhen(), atci.getTimedAttributes());
				}
				else
				{
					object value2 = null;
					object value1;

					if (multiVals)
					{
						value1 = atci.getValue();
						java.lang.Class cls = java.lang.Object.instancehelper_getClass(value1);
						// An array value is joined into one space-separated string. For example,
						// parts {"a","b"} build "a b " and trim to "a b". A part that is not a
						// string throws, and that is logged. A non-array value passes through
						// unchanged.
						if (cls.isArray())
						{
							object[] parts = (object[])value1;
							string str = global::java.lang.String.newhelper();
							for (int i = 0; i < parts.Length; i = i + 1)
							{
								str = new java.lang.StringBuffer().append(str).append((string)parts[i]).append(" ").toString();
							}
							value1 = global::java.lang.String.instancehelper_trim(str);
						}
					}
					else
					{
						// The first value prefers getValue(0) and falls back to getValue(). The
						// second value comes only from getValue(1) and is otherwise null.
						if (atci.getValue(0) != null)
						{
							value1 = atci.getValue(0);
						}
						else
						{
							value1 = atci.getValue();
						}
						if (atci.getValue(1) != null)
						{
							value2 = atci.getValue(1);
						}
						else
						{
							value2 = null;
						}
					}
					result = new global::com.hp.ifc.rep.rules.AppRuleConditionInfo(atci.getAttribute(), atci.getOperator(), value1, value2, (global::com.hp.ifc.types.AppOID[])null, atci.getWhen(), atci.getTimedAttributes());
				}
			}
			catch (global::System.Exception exception)
			{
				global::System.Exception e = global::ikvm.runtime.Util.mapException(exception);
				com.hp.ifc.util.AppLog.log(e);
			}
			return result;
		}

		/// <summary>
		/// Returns null if the filter cannot be read or wrapped. The immediate return after the
		/// first catch skips action conversion. Because convertConditionInfos logs its own
		/// failures, conds can still be null here, and the compound condition then gets null
		/// expressions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.rep.rules.dbrules.AppDBRuleInfo convert(AppRuleInfo ari)
		{
			global::com.hp.ifc.rep.rules.dbrules.AppDBRuleInfo result = null;
			global::com.hp.ifc.rep.rules.AppRuleConditionInfo[] conds = null;
			com.hp.ifc.util.AppLog.log("System", new java.lang.StringBuffer().append("Converting rule:").append(ari.getName()).toString());
			com.hp.ifc.util.AppDebug.println(ari.getName());
			com.hp.ifc.util.AppDebug.println(ari.getDescription());
			try
			{
				// A rule without a timed filter has its plain filter wrapped, so the rest of the
				// method sees a single filter form.
				global::com.hp.ifc.rep.views.AppTimedFilterInfo atfi = ((object)ari.getTimedFilterInfo() != null) ? ari.getTimedFilterInfo() : new global::com.hp.ifc.rep.views.AppTimedFilterInfo(ari.getFilterInfo());
				conds = convertConditionInfos(atfi);
			}
			catch (global::System.Exception exception)
			{
				global::System.Exception e = global::ikvm.runtime.Util.mapException(exception);
				com.hp.ifc.util.AppLog.log(e);
				return result;
			}
			try
			{
				global::com.hp.ifc.rep.actions.IAppActionInfo[] atis = convertActionInfos(ari.getActions());
				global::com.hp.ifc.rep.rules.AppRuleConditionCompound cond = new global::com.hp.ifc.rep.rules.AppRuleConditionCompound();
				cond.setExpressions(conds);
				// The rule's single event type is passed as a one-element Vector holding a Java
				// Integer.
				global::java.util.Vector gevTypes = new global::java.util.Vector();
				gevTypes.addElement((object)new global::java.lang.Integer(ari.getEventType()));
				result = new global::com.hp.ifc.rep.rules.dbrules.AppDBRuleInfo(ari.getName(), ari.getEntityID(), cond, atis, (global::com.hp.ifc.rep.rules.actions.AppRuleActionRefInfo[])null, (global::com.hp.ifc.types.AppOID)null, !ari.isEnabled(), ari.getSortOrder(), gevTypes);
			}
			catch (global::System.Exception exception1)
			{
				global::System.Exception e1 = global::ikvm.runtime.Util.mapException(exception1);
				com.hp.ifc.util.AppLog.log(e1);
			}
			return result;
		}

		/// <summary>
		/// Returns null for a null filter, or when the condition array cannot be read. Otherwise
		/// the array has one entry per timed condition, and an entry is null when its conversion
		/// failed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.rep.rules.AppRuleConditionInfo[] convertConditionInfos(global::com.hp.ifc.rep.views.AppTimedFilterInfo atfi)
		{
			global::com.hp.ifc.rep.rules.AppRuleConditionInfo[] result = null;
			if ((object)atfi != null)
			{
				try
				{
					global::com.hp.ifc.rep.views.AppTimedConditionInfo[] timedConds = atfi.getTimedConditionInfo();
					result = new global::com.hp.ifc.rep.rules.AppRuleConditionInfo[timedConds.Length];
					for (int i = 0; i < timedConds.Length; i = i + 1)
					{
						global::com.hp.ifc.rep.views.AppTimedConditionInfo atci = timedConds[i];
						result[i] = convertConditionInfo(atci);
					}
				}
				catch (global::System.Exception exception)
				{
					global::System.Exception e = global::ikvm.runtime.Util.mapException(exception);
					com.hp.ifc.util.AppLog.log(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns null for a null or empty array. Each parameter's pre text is prefixed with the
		/// previous parameter's post text plus a space, so text between attributes moves forward
		/// onto the next parameter. Example: pre texts "A","B" and post texts "x","y" give "A" and
		/// "x B". A trailing parameter with ordering 3, no attribute and text "y " is added after
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] convertParameterInfos(global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] aslpiarr)
		{
			global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] result = null;
			if ((object)aslpiarr != null && aslpiarr.Length > 0)
			{
				try
				{
					int nParams = aslpiarr.Length;
					int extra = 0;
					// Only the last parameter's post text decides whether an extra slot is needed.
					// A blank or whitespace-only final post text is dropped. Earlier post texts
					// are always carried forward.
					if ((object)aslpiarr[aslpiarr.Length - 1].getPostText() != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(aslpiarr[aslpiarr.Length - 1].getPostText())) > 0)
					{
						nParams = nParams + 1;
						extra = 1;
					}
					result = new global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[nParams];
					string carry = "";
					for (int i = 0; i < aslpiarr.Length; i = i + 1)
					{
						global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo aslpi = aslpiarr[i];
						result[i] = new global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo(aslpi.getOrdering(), new java.lang.StringBuffer().append(carry).append(aslpi.getPreText()).toString(), aslpi.getAttribute());
						carry = (aslpi.getPostText() != null) ? new java.lang.StringBuffer().append(aslpi.getPostText()).append(" ").toString() : "";
					}
					if (extra != 0)
					{
						// The extra parameter's ordering is the enlarged count, not a value taken
						// from the input.
						result[nParams - 1] = new global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo(nParams, carry, (global::com.hp.ifc.types.AppOID[])null);
					}
				}
				catch (global::System.Exception exception)
				{
					global::System.Exception e = global::ikvm.runtime.Util.mapException(exception);
					com.hp.ifc.util.AppLog.log(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns null for a null input. Otherwise each template becomes one update info, and an
		/// exception leaves that slot and all later slots null after logging.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.rep.rules.actions.AppRuleUpdateDataInfo[] convertUpdateInfos(AppUpdateDataTemplateInfo[] audtiarr)
		{
			global::com.hp.ifc.rep.rules.actions.AppRuleUpdateDataInfo[] result = null;
			if ((object)audtiarr != null)
			{
				try
				{
					result = new global::com.hp.ifc.rep.rules.actions.AppRuleUpdateDataInfo[audtiarr.Length];
					for (int i = 0; i < audtiarr.Length; i = i + 1)
					{
						int updateOp = audtiarr[i].getUpdateOperator();
						object value = audtiarr[i].getValue();
						// The template's old operator code is mapped to a value function. The
						// template's value and its attribute's ID are wrapped in a container. That
						// container becomes the only operand of a function info, and the function
						// info is wrapped again with the same ID.
						global::com.hp.ifc.rep.functions.AppValueFunction opc = com.hp.ifc.rep.functions.AppValueFunctionEnum.convertOldFunction(updateOp);
						global::com.hp.ifc.types.AppOID oid = audtiarr[i].getAttributeInfo().getID();
						global::com.hp.ifc.rep.functions.AppValueContainer avc = new global::com.hp.ifc.rep.functions.AppValueContainer(value, oid);
						global::com.hp.ifc.rep.functions.AppValueFunctionInfo avfi = new global::com.hp.ifc.rep.functions.AppValueFunctionInfo(avc, opc, (global::com.hp.ifc.rep.functions.AppValueContainer)null, (global::com.hp.ifc.rep.functions.AppValueContainer)null);
						global::com.hp.ifc.rep.functions.AppValueContainer avc2 = new global::com.hp.ifc.rep.functions.AppValueContainer(avfi, oid);
						AppUpdateDataTemplateInfo audti = audtiarr[i];
						// The two OID arguments are passed as null and the two long arguments as
						// 0. Only the attribute OIDs, the sort order and the built container come
						// from the template.
						result[i] = new global::com.hp.ifc.rep.rules.actions.AppRuleUpdateDataInfo(audti.getAttribOIDs(), (global::com.hp.ifc.types.AppOID)null, (global::com.hp.ifc.types.AppOID)null, 0L, 0L, audti.getSortOrder(), avc2);
					}
				}
				catch (global::System.Exception exception)
				{
					global::System.Exception e = global::ikvm.runtime.Util.mapException(exception);
					com.hp.ifc.util.AppLog.log(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Written for the build (the method was not in the sources): each rule of the older format is converted to a
		/// database rule and saved, and then removed, so that it is converted once.
		/// </summary>
		public static void convertRules(com.hp.ifc.wf.AppSession session)
		{
			AppRuleInfo[] rules = AppRules.getRules();
			// A null result from getRules makes the loop do nothing.
			for (int i = 0; rules != null && i < rules.Length; i = i + 1)
			{
				global::com.hp.ifc.rep.rules.dbrules.AppDBRuleInfo dbRule = convert(rules[i]);
				// The old rule is removed only when conversion gave a result and saveInfo reported
				// success. Otherwise it stays where it was.
				if ((object)dbRule != null && global::com.hp.ifc.rep.rules.dbrules.AppDBRules.getSingleton().saveInfo(session, dbRule))
				{
					AppRules.removeRule(session, rules[i]);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConvertToAppDBRuleInfo()
		{
		}
	}
}
