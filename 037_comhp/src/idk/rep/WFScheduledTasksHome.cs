/*
 * Home class for WFScheduledTasks entities. It forbids inserting new records and declares that
 * each of the four computed fields registered by WFScheduledTasks.register depends on the single
 * stored task attribute that getTask reads.
 */
#pragma warning disable 1591

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class WFScheduledTasksHome : global::com.hp.idk.rep.WFJavaObjectsHome
	{
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WFScheduledTasksHome()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void initialize()
        {
            base.initialize();
            // Together with WFScheduledTasks.initialize, which turns off modify and delete, this
            // leaves insert, modify and delete all disabled by these settings.
            this.setInsertAllowed(false);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override global::java.util.Hashtable getComputedFieldDependencies()
        {
            // Extends the base map rather than replacing it, so superclass entries stay, but put
            // overwrites any of the four keys already present.
            java.util.Hashtable computedFieldDependencies = base.getComputedFieldDependencies();
            // One selection holding only the task attribute key is shared as the value of all four
            // entries, so changing it changes every entry.
            global::com.hp.ifc.util.marshal.AppAttributeSelection appAttributeSelection = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
            appAttributeSelection.putValue(2898919518L);
            computedFieldDependencies.put(global::com.hp.ifc.util.AppOIDPool.getOID(281479052722651L), appAttributeSelection);
            computedFieldDependencies.put(global::com.hp.ifc.util.AppOIDPool.getOID(281479052722649L), appAttributeSelection);
            computedFieldDependencies.put(global::com.hp.ifc.util.AppOIDPool.getOID(281479052722650L), appAttributeSelection);
            computedFieldDependencies.put(global::com.hp.ifc.util.AppOIDPool.getOID(281479052722652L), appAttributeSelection);
            return computedFieldDependencies;
        }
	}
}
#pragma warning restore 1591
