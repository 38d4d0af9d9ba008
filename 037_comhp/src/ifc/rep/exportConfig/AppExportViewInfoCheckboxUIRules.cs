/*
 * Builds an export-view checkbox whose items are UI rules linked to an entity. getCheckboxItems
 * looks up the rule IDs for the entity held in the inherited itemID and labels one item per rule
 * with that rule's name. getExtractionVisitor converts the inherited selectedIDs list into an OID
 * array for an AppExtractionVisitorUIRules.
 */
using System;

namespace com.hp.ifc.rep.exportConfig{
    
    public class AppExportViewInfoCheckboxUIRules : global::com.hp.ifc.rep.exportConfig.AppExportViewInfoCheckbox
    {
    
        /// <summary>
        /// Gives callers null, not an empty list, so no related entity IDs are reported.
        /// </summary>
        public override global::com.hp.ifc.util.AppList getAllRelatedEntityIds()
        {
            global::com.hp.ifc.util.AppList list = null;
            return list;
        }
        
        protected internal override global::com.hp.ifc.util.AppList getCheckboxItems()
        {
            // The entity comes from index 1 of itemID, so itemID must hold at least two elements.
            global::com.hp.ifc.types.AppOID[] list = global::com.hp.ifc.rep.rules.uirules.AppUIRules.getRuleIDsFromAppEntity(itemID[1]);
            global::com.hp.ifc.util.AppList xlist = new global::com.hp.ifc.util.AppList()
                                                        ;
            // Items follow the order of the returned rule IDs, and the third constructor argument
            // is always null.
            for (int i = 0; i < list.Length; i++) {
                global::com.hp.ifc.rep.rules.uirules.AppUIRuleInfo ruleInfo = global::com.hp.ifc.rep.rules.uirules.AppUIRules.getRule(list[i]);
                xlist.addItem((global::com.hp.ifc.rep.exportConfig.AppExportViewCheckboxItem) new global::com.hp.ifc.rep.exportConfig.AppExportViewCheckboxItem(list[i], ruleInfo.getName(), ((global::System.String)null)));
            }
            return xlist;
        }
        
        public override global::com.hp.ifc.rep.exportConfig.AppAbstractExtractionVisitor getExtractionVisitor()
        {
            global::com.hp.ifc.types.AppOID[] observables;
            // When there is no selection list, the visitor receives null rather than an empty
            // array.
            if ((object)selectedIDs != null)
                observables = (global::com.hp.ifc.types.AppOID[])(object) selectedIDs.getAllItems(global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.types.AppOID>.Value);
            else
                observables = null;
            return new global::com.hp.ifc.rep.exportConfig.AppExtractionVisitorUIRules(observables);
        }
    }
}
