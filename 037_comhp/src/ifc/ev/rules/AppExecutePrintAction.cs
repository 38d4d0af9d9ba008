/*
 * Gathers the attribute paths referenced by a rule's to, subject and body parameters into an
 * attribute selection, and collapses repeated comma or semicolon separators in a string. The
 * selection builder fills the caller's own selection object and returns it. If anything inside its
 * loops throws, it logs the error and returns null instead. The print entry point only looks up
 * the parameter entity and that entity's session.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.ifc.ev.rules
{
	[SourceFile("AppExecutePrintAction.java")]
	public class AppExecutePrintAction : global::java.lang.Object
	{
		private const string _context = "RuleManager:Print Entity";
		private const string _contextError = "RuleManager Error:Print Entity";
		public const string REVISION = "$Revision: 4 $";
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExecutePrintAction()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void execute(bool bulkPrint, global::com.hp.ifc.rep.rules.actions.AppRulePrintActionInfo arpai)
		{
			global::com.hp.ifc.wf.IAppEntity paramEntity = arpai.getParamEntity();
			global::com.hp.ifc.wf.AppSession session = paramEntity.getSession();
		}

		/// <summary>
		/// Adds each non-null attribute path from the three parameter arrays to aas through
		/// putValueIfNotExists, and returns that same aas instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection(global::com.hp.ifc.util.marshal.AppAttributeSelection aas, global::com.hp.ifc.rep.rules.actions.AppRuleEmailInfo arei)
		{
			// The three arrays are fetched outside the try, so a failure while getting them
			// reaches the caller instead of being logged here.
			global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] toParams = arei.getToParams();
			global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] subjectParams = arei.getSubjectParams();
			global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] bodyParams = arei.getBodyParams();
			try
			{
				for (int i = 0; i < toParams.Length; i++)
				{
					global::com.hp.ifc.types.AppOID[] attribute = toParams[i].getAttribute();
					// Parameters without an attribute path are skipped rather than added as null.
					if (attribute != null)
					{
						aas.putValueIfNotExists(attribute);
					}
				}
				for (int i = 0; i < subjectParams.Length; i++)
				{
					global::com.hp.ifc.types.AppOID[] attribute = subjectParams[i].getAttribute();
					if (attribute != null)
					{
						aas.putValueIfNotExists(attribute);
					}
				}
				for (int i = 0; i < bodyParams.Length; i++)
				{
					global::com.hp.ifc.types.AppOID[] attribute = bodyParams[i].getAttribute();
					if (attribute != null)
					{
						aas.putValueIfNotExists(attribute);
					}
				}
				return aas;
			}
			catch (global::com.hp.ifc.rep.AppException obj)
			{
				// The AppException message is resolved through the parameter entity's session
				// dictionary before it is logged under the error context.
				global::com.hp.ifc.rep.AppException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::com.hp.ifc.rep.AppException>(obj, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				global::com.hp.ifc.rep.AppException ex2 = ex;
				string message = ex2.getMessage(arei.getParamEntity().getSession().getDictionary());
				global::com.hp.ifc.util.AppLogWriter.logContext("RuleManager Error:Print Entity");
				global::com.hp.ifc.util.AppLog.log("RuleManager Error:Print Entity", message);
			}
			catch (global::System.Exception obj2)
			{
				global::System.Exception ex3 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(obj2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				global::System.Exception ex4 = ex3;
				global::com.hp.ifc.util.AppLog.log("AppExecuteSendEmail", global::java.lang.Throwable.instancehelper_toString(ex4));
			}
			// Reached only after a handler has logged, so callers must treat null as failure. The
			// passed aas may still hold the paths added before the exception.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string removeObsoleteChars(string str)
		{
			// Strings with neither separator are returned unchanged without running the rewrite
			// loops.
			if (global::java.lang.String.instancehelper_indexOf(str, ";") == -1 && global::java.lang.String.instancehelper_indexOf(str, ",") == -1)
			{
				return str;
			}
			// Each pattern collapses to its first character, and comma patterns are handled before
			// semicolon patterns.
			string[] array = new string[] { ", ", ",,", "; ", ";;" };
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i];
				int num = global::java.lang.String.instancehelper_charAt(text, 0);
				// Rebuilds the string around the first match until no match remains, so a run of
				// any length shrinks: ",,," becomes ",," and then ",".
				while (global::java.lang.String.instancehelper_indexOf(str, text) >= 0)
				{
					str = new global::java.lang.StringBuffer().append(global::java.lang.String.instancehelper_substring(str, 0, global::java.lang.String.instancehelper_indexOf(str, text))).append((char)num).append(global::java.lang.String.instancehelper_substring(str, global::java.lang.String.instancehelper_indexOf(str, text) + global::java.lang.String.instancehelper_length(text))).toString();
				}
				// After each pattern, one trailing separator of that kind is dropped. For "a,
				// b,,c," the ", " pass gives "a,b,,c," and strips the final comma, then the ",,"
				// pass gives "a,b,c". Leading separators stay.
				if (global::java.lang.String.instancehelper_length(str) > 0 && global::java.lang.String.instancehelper_charAt(str, global::java.lang.String.instancehelper_length(str) - 1) == num)
				{
					str = global::java.lang.String.instancehelper_substring(str, 0, global::java.lang.String.instancehelper_length(str) - 1);
				}
			}
			return str;
		}
	}
}
