/*
 * Lists the database rules attached to the entity in itemID[1] as checkbox items, one per rule ID,
 * each named from AppDBRules.getRule. It also turns the checked IDs into an
 * AppExtractionVisitorDBRules. The AppOID class needed to read those IDs is loaded by name on
 * first use and cached in DbRulesOidClass.
 */
#pragma warning disable 1591
#region Using directives

using IKVM.Attributes;
using java.lang;
using com.hp.ifc.rep.rules.dbrules;
using com.hp.ifc.types;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using System.Runtime.CompilerServices;

#endregion
namespace com.hp.ifc.rep.exportConfig
{
	[SourceFile("ExportViewInfoCheckboxDBRules.java")]
	public class AppExportViewInfoCheckboxDBRules : AppExportViewInfoCheckbox
	{
		/// <summary>
		/// Holds the AppOID class after the first getExtractionVisitor call that finds selectedIDs
		/// set, so the class lookup runs only once.
		/// </summary>
		internal static java.lang.Class DbRulesOidClass;

		private static ikvm.@internal.CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClassByName(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				// Turns the checked ClassNotFoundException into an unchecked NoClassDefFoundError
				// that keeps the same message.
				throw new NoClassDefFoundError(ex.getMessage());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppExportViewInfoCheckboxDBRules()
		{}

		public override com.hp.ifc.util.AppList getAllRelatedEntityIds()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override AppList getCheckboxItems()
		{
			// The rule IDs come from the second element of itemID, and the order of the returned
			// items follows the order of this array.
			AppOID[] ruleIDsFromAppEntity = AppDBRules.getRuleIDsFromAppEntity(this.itemID[1]);
			AppList appList = new AppList();
			for (int i = 0; i < ruleIDsFromAppEntity.Length; i++)
			{
				AppDBRuleInfo rule = AppDBRules.getRule(ruleIDsFromAppEntity[i]);
				appList.addItem(new AppExportViewCheckboxItem(ruleIDsFromAppEntity[i], rule.getName(), null));
			}
			return appList;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppAbstractExtractionVisitor getExtractionVisitor()
		{
			// If nothing is selected, the visitor receives a null array rather than an empty one.
			AppOID[] array = this.selectedIDs != null
				? ((AppOID[]) this.selectedIDs.getAllItems(DbRulesOidClass != null
					? DbRulesOidClass
					: (DbRulesOidClass = LoadClassByName("com.hp.ifc.types.AppOID"))))
				: null;
			return new AppExtractionVisitorDBRules(array);
		}

		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Created on the first call and then reused by every later LoadClassByName call in
			// this class.
			if (callerId == null)
			{
				callerId = new DbRulesCallerId();
			}
			return callerId;
		}

		private sealed class DbRulesCallerId : ikvm.@internal.CallerID
		{
			internal DbRulesCallerId()
			{
			}
		}
	}
}
