/*
 * Extraction visitor for UI rules that labels each exported entity with its UI rule name.
 * visitEntityPre looks up the rule by the entity's ID and passes a text "UI rule with name '...'"
 * to the consumer, or null when there is no entity or no matching rule.
 */
using System;
namespace com.hp.ifc.rep.exportConfig
{
	[global::IKVM.Attributes.SourceFile("AppExtractionVisitorUIRules.java")]
	public class AppExtractionVisitorUIRules : global::com.hp.ifc.rep.exportConfig.AppJavaObjectExtractionVisitor
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal AppExtractionVisitorUIRules(global::com.hp.ifc.types.AppOID[] idarray)
			: base(idarray)
		{
		}

		/// <summary>
		/// Returns null for a null entity or for an ID that AppUIRules.getRule does not resolve;
		/// otherwise returns the rule name in quotes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string getLogInfo(global::com.hp.ifc.wf.IAppEntity iae)
		{
			string i0 = (string)null;
			if (iae != null)
			{
				global::com.hp.ifc.rep.rules.uirules.AppUIRuleInfo i1 = global::com.hp.ifc.rep.rules.uirules.AppUIRules.getRule(iae.getID());
				if (i1 != null)
				{
					i0 = new global::java.lang.StringBuffer().append("UI rule with name '").append(i1.getName()).append("'").toString();
				}
			}

			return i0;
		}

		/// <summary>
		/// A pending pause or cancel skips the entity entirely, so no label is looked up.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void visitEntityPre(global::com.hp.ifc.wf.IAppEntity iae)
		{
			if (this.handlePauseAndCancelRequest())
			{
				return;
			}
			 {
				global::System.String entityLogInfo;
				entityLogInfo = getLogInfo(iae);
				consumer.startEntity(iae, entityLogInfo, 1);
			}
		}
	}
}
