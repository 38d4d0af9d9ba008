/*
 * Presents a scheduled task as a workflow entity whose description, server, type and task fields
 * are computed rather than stored. register binds each computed field key to a getter object that
 * holds this entity, and those getters call back through the internal static access methods into
 * private getters. Every private getter first resolves the task with getTask, which reads one
 * stored attribute. That attribute may hold a task object directly, or a legacy
 * AppScheduledRuleActionsInfo that is converted on each read. initialize turns off modify and
 * delete for these entities.
 */
#pragma warning disable 1591

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class WFScheduledTasks : global::com.hp.ifc.wf.AppEntity
	{
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void axe()
        {
        }

        /// <summary>
        /// Returns the value of the private getDate for callers outside this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object axf(global::com.hp.idk.rep.WFScheduledTasks b)
        {
            return b.getDate();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object accessDescription(global::com.hp.idk.rep.WFScheduledTasks entity)
        {
            return entity.getDescription();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object accessServer(global::com.hp.idk.rep.WFScheduledTasks entity)
        {
            return entity.getServer();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object accessType(global::com.hp.idk.rep.WFScheduledTasks entity)
        {
            return entity.getType();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object getType()
        {
            // getTask runs twice on this path, and each call re-reads the attribute and, for a
            // legacy record, converts it again.
            if (this.getTask() != null)
            {
                return this.getTask().getType();
            }
            // Fixed label used when no task resolves, for example when the attribute is empty,
            // holds an unrecognised type or conversion failed.
            return "Scheduled Rule Action";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object getServer()
        {
            if (this.getTask() != null)
            {
                return this.getTask().getURL();
            }
            // Without a task, builds host:port from the default server address; for example, host
            // srv and port 8080 give "srv:8080".
            return new java.lang.StringBuffer().append(com.hp.ifc.sys.AppORB.getDefaultServerAddress().getAddress().getHostName()).append(":").append(global::com.hp.ifc.sys.AppORB.getDefaultServerAddress().getPort()).toString();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object getDescription()
        {
            if (this.getTask() != null)
            {
                return this.getTask().getDescription();
            }
            return "Converted task from 4.0";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object getDate()
        {
            if (this.getTask() != null)
            {
                global::com.hp.ifc.types.AppCalendar appCalendar = new global::com.hp.ifc.types.AppCalendar(this.getTask().getWhen());
                return new java.lang.Double(appCalendar.toDouble());
            }
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.ifc.util.taskman.IAppScheduledTask getTask()
        {
            try
            {
                // Reads the stored attribute whose key WFScheduledTasksHome also lists as the sole
                // dependency of every computed field.
                object value = this.getValue(2898919518L);
                if (value is global::com.hp.ifc.util.taskman.IAppScheduledTask)
                {
                    return (global::com.hp.ifc.util.taskman.IAppScheduledTask)value;
                }
                // Legacy records are converted here, and a null from convert passes straight
                // through as no task.
                if (value is global::com.hp.ifc.ev.dbrules.AppScheduledRuleActionsInfo)
                {
                    return this.convertToScheduledTask((global::com.hp.ifc.ev.dbrules.AppScheduledRuleActionsInfo)value);
                }
            }
            catch (global::System.Exception ex)
            {
                // Any failure while reading or converting is mapped, logged and swallowed, so the
                // method falls through to null exactly as for an unrecognised value.
                global::System.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                global::com.hp.ifc.util.AppLog.log(exception);
            }
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.ifc.util.taskman.IAppScheduledTask convertToScheduledTask(global::com.hp.ifc.ev.dbrules.AppScheduledRuleActionsInfo asi)
        {
            return asi.convert();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WFScheduledTasks()
        {
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void initialize()
        {
            base.initialize();
            // Runs after base.initialize, then disables modifying and deleting through this
            // entity's properties.
            this.getProperties().setModifyAllowed(false);
            this.getProperties().setDeleteAllowed(false);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override void register()
        {
            base.register();
            // Each of these four keys also appears in
            // WFScheduledTasksHome.getComputedFieldDependencies, paired with the task attribute
            // that getTask reads.
            this.registerSpecificGet(281479052722651L, new global::com.hp.idk.rep.ScheduledTasksGet(this));
            this.registerSpecificGet(281479052722649L, new global::com.hp.idk.rep.DescriptionGetter(this));
            this.registerSpecificGet(281479052722650L, new global::com.hp.idk.rep.ServerGetter(this));
            this.registerSpecificGet(281479052722652L, new global::com.hp.idk.rep.TypeGetter(this));
        }

        [global::IKVM.Attributes.HideFromJava]
        static WFScheduledTasks()
        {
        }
	}
}
#pragma warning restore 1591
