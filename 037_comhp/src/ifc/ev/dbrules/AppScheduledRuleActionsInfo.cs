/*
 * Legacy serialized form of a scheduled rule action that can still be read and turned into an
 * AppScheduledRuleTask. load reads a leading version number. Versions up to 3 carry a query, a
 * timed condition, a map and action templates, which are translated into condition and action
 * infos. Version 4 and above carry repository and primary-key IDs, an uncounted run of conditions
 * and an action array. save always writes the version 4 layout. convert builds the task from the
 * loaded fields, looks up the rule for its entity ID and description, and stamps a host:port URL.
 */
#pragma warning disable 1591

namespace com.hp.ifc.ev.dbrules
{
	[global::System.Obsolete]
	[global::IKVM.Attributes.SourceFile(null)]
	public class AppScheduledRuleActionsInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
        public const string REVISION = "$Revision: 3 $";

        private global::com.hp.ifc.rep.actions.IAppActionInfo[] appActions;

        /// <summary>
        /// Set only by load for versions up to 3 or by convert from the looked-up rule, and never
        /// written by save.
        /// </summary>
        private global::com.hp.ifc.types.AppOID entityID;

        private global::com.hp.ifc.types.AppOID primaryKeyIDValue;

        /// <summary>
        /// Read and written only in the version 4 layout, and not used by convert.
        /// </summary>
        private global::com.hp.ifc.types.AppOID repositoryID;

        private global::com.hp.ifc.rep.rules.AppRuleConditionInfo[] ruleConditionInfos;

        private global::com.hp.ifc.types.AppOID ruleOID;

        /// <summary>
        /// Schedule time read right after the version number in every layout and copied onto the
        /// task by convert.
        /// </summary>
        private long @when;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.ifc.ev.rules.AppScheduledRuleTask convert()
        {
            // Stays null if there is no rule ID, the rule is not found or the lookup fails, and
            // the task description is then null.
            global::com.hp.ifc.rep.rules.dbrules.AppDBRuleInfo ruleInfo = null;
            if (this.ruleOID != null)
            {
                try
                {
                    ruleInfo = global::com.hp.ifc.rep.rules.dbrules.AppDBRules.getRule(this.ruleOID);
                    if (ruleInfo != null)
                    {
                        this.entityID = ruleInfo.getEntityID();
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Only exceptions that map to java.lang.Exception are handled here; any others
                    // are rethrown unchanged.
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    // A failed lookup is tolerated only when load already supplied an entity ID
                    // from a version 3 or lower stream; otherwise the failure is logged and null
                    // is returned, which WFScheduledTasks.getTask treats as no task.
                    if (this.entityID == null)
                    {
                        global::com.hp.ifc.util.AppLog.log("Rule", "Unable to convert scheduled task from previous service desk version!");
                        return null;
                    }
                }
            }
            global::com.hp.ifc.rep.rules.AppRuleConditionCompound appRuleConditionCompound = new global::com.hp.ifc.rep.rules.AppRuleConditionCompound();
            appRuleConditionCompound.setExpressions(this.ruleConditionInfos);
            global::com.hp.ifc.ev.rules.AppScheduledRuleTask appScheduledRuleTask = new global::com.hp.ifc.ev.rules.AppScheduledRuleTask(this.entityID, this.primaryKeyIDValue, appRuleConditionCompound, this.appActions, this.ruleOID, (ruleInfo != null) ? ruleInfo.toString(global::com.hp.ifc.wf.AppWorkflowManager.getCurrentSession()) : null);
            // The task takes this record's ID and when value, so it keeps the legacy record's
            // identity and schedule.
            appScheduledRuleTask.setID(this.getID());
            appScheduledRuleTask.setWhen(this.@when);
            // On a client the URL comes from the default server address; otherwise it comes from
            // the local hostname and server port, in host:port form in both cases.
            if (global::com.hp.ifc.sys.AppSystem.isClient())
            {
                appScheduledRuleTask.setUrl(new java.lang.StringBuffer().append(com.hp.ifc.sys.AppORB.getDefaultServerAddress().getAddress().getHostName()).append(":").append(global::com.hp.ifc.sys.AppORB.getDefaultServerAddress().getPort()).toString());
            }
            else
            {
                appScheduledRuleTask.setUrl(new java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getLocalHostname()).append(":").append(global::com.hp.ifc.sys.AppSystem.getServerPort()).toString());
            }
            return appScheduledRuleTask;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        public AppScheduledRuleActionsInfo()
        {
            this.appActions = null;
            this.primaryKeyIDValue = null;
            this.repositoryID = null;
            this.ruleConditionInfos = null;
            this.ruleOID = null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        public override void load(global::com.hp.ifc.io.IAppDataStream iAppDataStream)
        {
            base.load(iAppDataStream);
            // This version number selects the layout below, and the when value follows it in every
            // layout.
            int num = iAppDataStream.readInt();
            this.@when = iAppDataStream.readLong();
            if (num <= 3)
            {
                this.entityID = global::com.hp.ifc.io.AppStreamer.readOID(iAppDataStream);
                // The query is read only to advance the stream and is not kept.
                global::com.hp.ifc.util.marshal.AppQuery appQuery = (global::com.hp.ifc.util.marshal.AppQuery)global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
                // Version 3 stores exactly one condition, while lower versions store a count
                // followed by that many conditions; a count of 0 gives an empty array.
                if (num == 3)
                {
                    this.ruleConditionInfos = new global::com.hp.ifc.rep.rules.AppRuleConditionInfo[1];
                    // Conditions read in this block are consumed from the stream but replaced at
                    // the end of the branch by the single converted timed condition.
                    this.ruleConditionInfos[0] = (global::com.hp.ifc.rep.rules.AppRuleConditionInfo)global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
                }
                else
                {
                    int count = iAppDataStream.readInt();
                    this.ruleConditionInfos = new global::com.hp.ifc.rep.rules.AppRuleConditionInfo[count];
                    for (int i = 0; i < count; i++)
                    {
                        this.ruleConditionInfos[i] = (global::com.hp.ifc.rep.rules.AppRuleConditionInfo)global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
                    }
                }
                global::com.hp.ifc.rep.views.AppTimedConditionInfo appTimedConditionInfo = (global::com.hp.ifc.rep.views.AppTimedConditionInfo)global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
                global::com.hp.ifc.util.marshal.AppMap appMap = (global::com.hp.ifc.util.marshal.AppMap)global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
                global::com.hp.ifc.rep.rul.AppActionTemplateInfo[] actionTemplateInfos = (global::com.hp.ifc.rep.rul.AppActionTemplateInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
                // An int is read and discarded so the next read starts at the rule OID.
                iAppDataStream.readInt();
                this.ruleOID = global::com.hp.ifc.io.AppStreamer.readOID(iAppDataStream);
                // Only versions 2 and 3 carry a primary-key ID, and earlier versions leave it
                // null.
                if (num == 2 || num == 3)
                {
                    this.primaryKeyIDValue = global::com.hp.ifc.io.AppStreamer.readOID(iAppDataStream);
                }
                // Action templates and the timed condition are translated into the current
                // formats, giving exactly one condition for every layout up to 3.
                this.appActions = global::com.hp.ifc.rep.rul.ConvertToAppDBRuleInfo.convertActionInfos(actionTemplateInfos);
                this.ruleConditionInfos = new global::com.hp.ifc.rep.rules.AppRuleConditionInfo[1];
                this.ruleConditionInfos[0] = global::com.hp.ifc.rep.rul.ConvertToAppDBRuleInfo.convertConditionInfo(appTimedConditionInfo);
            }
            // This is the layout that save writes.
            if (num >= 4)
            {
                this.repositoryID = global::com.hp.ifc.io.AppStreamer.readOID(iAppDataStream);
                this.primaryKeyIDValue = global::com.hp.ifc.io.AppStreamer.readOID(iAppDataStream);
                global::java.util.Vector vector = new global::java.util.Vector();
                object obj = global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
                // Conditions carry no count, so values are read until one is not a condition, and
                // that value becomes the action array; for example, cond, cond, actions gives two
                // conditions.
                while (obj is global::com.hp.ifc.rep.rules.AppRuleConditionInfo)
                {
                    global::com.hp.ifc.rep.rules.AppRuleConditionInfo appRuleConditionInfo = (global::com.hp.ifc.rep.rules.AppRuleConditionInfo)obj;
                    vector.addElement(appRuleConditionInfo);
                    obj = global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
                }
                this.ruleConditionInfos = new global::com.hp.ifc.rep.rules.AppRuleConditionInfo[vector.size()];
                vector.copyInto(this.ruleConditionInfos);
                // A non-null terminating value of any other type makes this cast throw.
                this.appActions = (global::com.hp.ifc.rep.actions.IAppActionInfo[])obj;
                this.ruleOID = global::com.hp.ifc.io.AppStreamer.readOID(iAppDataStream);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        public override void save(global::com.hp.ifc.io.IAppDataStream iAppDataStream)
        {
            base.save(iAppDataStream);
            // The version is always written as 4, so a record loaded from an older layout is
            // stored in the version 4 layout on its next save.
            iAppDataStream.writeInt(4);
            iAppDataStream.writeLong(this.@when);
            global::com.hp.ifc.io.AppStreamer.writeOID(iAppDataStream, this.repositoryID);
            global::com.hp.ifc.io.AppStreamer.writeOID(iAppDataStream, this.primaryKeyIDValue);
            // Conditions are written one by one without a count, which load's version 4 branch
            // depends on; ruleConditionInfos must be non-null here.
            for (int i = 0; i < this.ruleConditionInfos.Length; i++)
            {
                global::com.hp.ifc.io.AppStreamer.writeValue(iAppDataStream, this.ruleConditionInfos[i]);
            }
            global::com.hp.ifc.io.AppStreamer.writeValue(iAppDataStream, this.appActions);
            global::com.hp.ifc.io.AppStreamer.writeOID(iAppDataStream, this.ruleOID);
        }
    }
}
#pragma warning restore 1591
