/*
 * Remembers, for one aggregated entity, which history lines its attribute changes displaced in the
 * current edit so they can be put back. WFHistoryLineSet.parentEvent creates one item per
 * aggregated entity and stores, per attribute, the line it replaced or an empty string when there
 * was none. On a reason 4 event from that entity the item swaps the owning set's current lines
 * back to the stored ones, and postSave calls release on every item.
 */
namespace com.hp.idk.rep {
public sealed partial class WFHistoryLineSet {
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "com.hp.ifc.wf.IAppEntityListener"}), global::IKVM.Attributes.SourceFileAttribute(null)]
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final)]
    [global::System.Serializable]
    internal sealed class AggregatedItem : global::java.util.Hashtable, global::com.hp.ifc.wf.IAppEntityListener, global::java.util.EventListener {
    internal global::com.hp.ifc.wf.IAppEntity source;
    [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final))]
    private global::com.hp.idk.rep.WFHistoryLineSet historyLineSet;
    // Registers with the source at once, so events arrive from creation until release.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal AggregatedItem(global::com.hp.idk.rep.WFHistoryLineSet historyLineSet, global::com.hp.ifc.wf.IAppEntity source) {
            this.historyLineSet = historyLineSet;
            this.source = source;
            // Checked only when the DEBUG directive is on.
            if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG && !source.isAggregated()) {
                string message = "Source is not aggregated.";
                throw new global::java.lang.Error(message);
            }
            source.addEntityListener(this);
        }
        // Unregisters before clearing, so no later event can act on the emptied item.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void release() {
            this.source.removeEntityListener(this);
            base.clear();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void entityEvent(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.wf.AppEntityEvent aee) {
            // Example: attribute A had line L1, a change replaced it with L2 and stored L1 here;
            // L2 is deleted from the set if still present, and L1 is undeleted and mapped as
            // lines[A] again. An empty-string value only removes the current line.
            if (aee.reason == 4) {
                object @lock = this;
                lock (@lock) {
                    global::java.util.Enumeration keys = base.keys();
                    while (keys.hasMoreElements()) {
                        global::com.hp.ifc.rep.AppAttributeInfo att = (global::com.hp.ifc.rep.AppAttributeInfo)keys.nextElement();
                        global::java.util.Hashtable linesHashtable = global::com.hp.idk.rep.WFHistoryLineSet.sn(this.historyLineSet);
                        global::com.hp.ifc.wf.IAppEntity oldLine = (global::com.hp.ifc.wf.IAppEntity)linesHashtable.get((object)att);
                        global::com.hp.ifc.types.AppOID oldLineId;
                        if (oldLine != null) {
                            oldLineId = oldLine.getID();
                            if (this.historyLineSet.containsOID(oldLineId)) {
                                this.historyLineSet.delete(oldLineId, false);
                            }
                            linesHashtable.remove((object)att);
                        }
                        object val = base.get((object)att);
                        if (val is global::com.hp.idk.rep.WFHistoryLine) {
                            global::com.hp.idk.rep.WFHistoryLine newLine = (global::com.hp.idk.rep.WFHistoryLine)val;
                            this.historyLineSet.undelete(newLine.getID());
                            linesHashtable.put((object)att, newLine);
                        }
                    }
                    // Cleared after the loop so the keys enumeration stays valid.
                    base.clear();
                }
            } else if (aee.reason == 2) {
                // Reason 2 keeps the current lines and forgets the stored ones.
                base.clear();
            }
        }
        [global::IKVM.Attributes.HideFromJava]
        protected AggregatedItem(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx) : base(info, ctx) {}
}
}
}
