/*
 * Turns an overview action record into the runtime AppOverviewActionInfo that is registered with
 * AppActions. afterInsert builds a new info from the record's id, disabled flag, entity, text,
 * view, read-only flag and conditions, and adds it. afterUpdate finds the registered info by the
 * same id and overwrites those fields. getConditions opens each child condition record in the set
 * attribute and converts it to an AppOverviewConditionInfo whose from and to paths have one to
 * three steps. copy also duplicates the condition set, so a copied action keeps its conditions.
 */
using System;
using System.Linq;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.hp.idk.rep
{
    public class OverviewAction : Action
    {
        private global::com.hp.ifc.types.AppOID getViewID()
        {
            return getSubOID(2720202761L);
        }

        private bool getReadOnly() {
            return getValueAsBoolean(2720268290L) ? true : false;
        }

        /// <summary>
        /// Returns null when the record has no condition set, and an empty array when the set holds
        /// no ids.
        /// </summary>
        private global::com.hp.ifc.rep.actions.AppOverviewConditionInfo[] getConditions()
        {
            // This selection limits each opened condition record to the attributes read below.
            var @as = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
            @as.putValue(2807365727L);
            @as.putValue(2807365732L);
            @as.putValue(2807365737L);
            @as.putValue(2807365726L);
            @as.putValue(2807365757L);
            @as.putValue(2807365742L);
            @as.putValue(2807365752L);
            @as.putValue(2807365747L);
            var condsSet = getValueAsSet(2807431170L);
            if (condsSet != null)
            {
                var result = new global::java.util.Vector();
                var condids = condsSet.getIdList();
                for (var _for = 0; _for < condids.Length; _for++) {
                    var cond = condsSet.open(condids[_for], @as);
                    global::com.hp.ifc.types.AppOID fromAttribute1, fromAttribute2, fromAttribute3, toAttribute1, toAttribute2, toAttribute3;
                        fromAttribute1 = cond.getSubOID(2807365727L);
                        fromAttribute2 = cond.getSubOID(2807365732L);
                        fromAttribute3 = cond.getSubOID(2807365737L);
                        toAttribute1 = cond.getSubOID(2807365742L);
                        toAttribute2 = cond.getSubOID(2807365752L);
                        toAttribute3 = cond.getSubOID(2807365747L);
                    // Path length follows the highest non-null slot. If the third id is set, all
                    // three are used even when the second is null. Otherwise both are used when
                    // the second is set, else only the first, which may itself be null. Example:
                    // ids A, null, null give [A].
                    var from = fromAttribute3 != null ?
                        new[] {fromAttribute1, fromAttribute2, fromAttribute3} :
                        fromAttribute2 != null ?
                            new[] {fromAttribute1, fromAttribute2} :
                            new[] {fromAttribute1}
                    ;
                    var to = toAttribute3 != null ?
                        new[] {toAttribute1, toAttribute2, toAttribute3} :
                        toAttribute2 != null ?
                            new[] {toAttribute1, toAttribute2} :
                            new[] {toAttribute1}
                    ;
                    var @operator = cond.getValue(2807365726L);
                    // An operator value that is not a java.lang.Integer, for example null, becomes
                    // 0.
                    var newcond = new global::com.hp.ifc.rep.actions.AppOverviewConditionInfo(cond.getID().longValue(), from, to, @operator is global::java.lang.Integer ? ((global::java.lang.Integer)@operator).intValue() : 0);
                    result.addElement(newcond);
                }
                // The Vector is copied into a typed array of exactly its size.
                var actionConditions = new global::com.hp.ifc.rep.actions.AppOverviewConditionInfo[result.size()];
                result.copyInto(actionConditions);
                return actionConditions;
            }
            return null;
        }

        public OverviewAction()
        {
            global::System.GC.KeepAlive(this);
        }

        public override global::com.hp.ifc.wf.IAppEntity copy()
        {
            var copy = base.copy();
            // Copies the condition set attribute onto the new entity as well, so the duplicate
            // carries its conditions.
            copyEntitySetAttribute(copy, 2807431170L);
            return copy;
        }

        protected internal override void afterInsert()
        {
            base.afterInsert();
            var action = new global::com.hp.ifc.rep.actions.AppOverviewActionInfo(getID().longValue(), getDisabled(), getEntityID().longValue(), getText(), getViewID().longValue(), getReadOnly(), getConditions());
            global::com.hp.ifc.rep.actions.AppActions.addAction(action);
        }

        protected internal override void afterUpdate()
        {
            base.afterUpdate();
            var actionID = getID();
            // If no action is registered under this id, the update does nothing. If a different
            // info type is registered under it, the cast throws.
            var action = (global::com.hp.ifc.rep.actions.AppOverviewActionInfo)global::com.hp.ifc.rep.actions.AppActions.getAction(actionID);
            if (action != null)
            {
                action.setEntityID(getEntityID());
                action.setName(getText());
                action.setViewID(getViewID());
                action.setReadOnly(getReadOnly());
                // The conditions are rebuilt from the record on every update, so edits to child
                // condition records reach the registered action.
                action.setConditions(getConditions());
                action.setDisabled(getDisabled());
            }
        }

        public const global::System.String REVISION = @"$Revision: 9 $";
    }
}
