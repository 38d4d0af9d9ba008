/*
 * Scheduled task that carries a rule's compound condition and action array, and stores the entity,
 * primary key, rule ID and description through the base class. AppScheduledRuleActionsInfo.convert
 * builds it from legacy records, and the parameterless constructor serves load. save writes
 * version 2. load also accepts streams below version 2, which hold a bare condition array that is
 * wrapped in a new compound.
 */
#pragma warning disable 1591

namespace com.hp.ifc.ev.rules
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class AppScheduledRuleTask : global::com.hp.ifc.util.taskman.AppScheduledTask
	{
        public const string REVISION = "$Revision: 6 $";

        private global::com.hp.ifc.rep.actions.IAppActionInfo[] actions;

        private global::com.hp.ifc.rep.rules.AppRuleConditionCompound expression;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppScheduledRuleTask(global::com.hp.ifc.types.AppOID entityID, global::com.hp.ifc.types.AppOID primaryKeyIDValue, global::com.hp.ifc.rep.rules.AppRuleConditionCompound appRuleConditionCompound, global::com.hp.ifc.rep.actions.IAppActionInfo[] appActions, global::com.hp.ifc.types.AppOID ruleID, string description)
        {
            // Entity, primary key, rule ID and description go to base-class setters, and only the
            // expression and actions are kept in this class's own fields.
            this.setEntityID(entityID);
            this.setPrimaryKeyIDValue(primaryKeyIDValue);
            this.expression = appRuleConditionCompound;
            this.actions = appActions;
            this.setRuleID(ruleID);
            this.setDescription(description);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppScheduledRuleTask()
        {
        }

        public virtual global::com.hp.ifc.rep.actions.IAppActionInfo[] getActions()
        {
            return this.actions;
        }

        public virtual global::com.hp.ifc.rep.rules.AppRuleConditionCompound getExpression()
        {
            return this.expression;
        }

		protected internal override string getServerClass()
		{
			return "com.hp.ifc.ev.dbrules.AppScheduledRuleActions";
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string getType()
        {
            // The type label is looked up from the dictionary by a fixed key on every call rather
            // than cached.
            return global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(633318701727827L);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void load(global::com.hp.ifc.io.IAppDataStream iAppDataStream)
        {
            base.load(iAppDataStream);
            // Actions come first in every version, and the version number only decides how the
            // condition is read.
            int num = iAppDataStream.readInt();
            this.actions = (global::com.hp.ifc.rep.actions.IAppActionInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
            // Streams below version 2 hold a plain condition array, which is wrapped in a fresh
            // compound so that getExpression returns the same type for both layouts.
            if (num < 2)
            {
                global::com.hp.ifc.rep.rules.AppRuleConditionInfo[] ruleConditionInfos = (global::com.hp.ifc.rep.rules.AppRuleConditionInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
                this.expression = new global::com.hp.ifc.rep.rules.AppRuleConditionCompound();
                this.expression.setExpressions(ruleConditionInfos);
                return ;
            }
            this.expression = (global::com.hp.ifc.rep.rules.AppRuleConditionCompound)global::com.hp.ifc.io.AppStreamer.readValue(iAppDataStream);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void save(global::com.hp.ifc.io.IAppDataStream iAppDataStream)
        {
            base.save(iAppDataStream);
            // The version is always written as 2, so a task loaded from an older stream is stored
            // in the compound layout on its next save.
            iAppDataStream.writeInt(2);
            global::com.hp.ifc.io.AppStreamer.writeValue(iAppDataStream, this.actions);
            global::com.hp.ifc.io.AppStreamer.writeValue(iAppDataStream, this.expression);
        }
    }
}
#pragma warning restore 1591
