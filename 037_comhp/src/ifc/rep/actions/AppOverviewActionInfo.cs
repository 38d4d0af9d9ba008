/*
 * Runtime form of an overview action: a target view, a read-only flag, and conditions that each
 * link an attribute path on the parameter entity to an attribute path on the target. It serializes
 * with a version number that load checks. It counts as enabled only for an entity with an ID whose
 * home allows views, when the view exists and the session role has access to it. getWhere turns
 * the conditions into an AppWhere by reading each from-value on the parameter entity. When a value
 * is missing it follows multi-step paths by reopening the related entity, and it falls back to
 * reopening the whole parameter entity.
 */
using System;
using System.Linq;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.hp.ifc.rep.actions
{
    public partial class AppOverviewActionInfo : global::com.hp.ifc.rep.actions.AppAbstractActionInfo
    {
        public virtual void setViewID(global::com.hp.ifc.types.AppOID aoid)
        {
            viewID = aoid;
        }

        public virtual void setReadOnly(bool b)
        {
            readOnly = b ? true : false;
        }

        public virtual void setConditions(global::com.hp.ifc.rep.actions.AppOverviewConditionInfo[] aociarr)
        {
            conditions = aociarr;
        }

        public virtual global::com.hp.ifc.rep.actions.AppOverviewConditionInfo[] getConditions()
        {
            return conditions;
        }

        /// <summary>
        /// A new instance defaults to read-only even though the field initializer says false; the
        /// constructor body runs after field initializers.
        /// </summary>
        /// <summary>The action of an overview action record.</summary>
        public AppOverviewActionInfo(long id, bool disabled, long entityID, global::System.String name, long viewID, bool readOnly, global::com.hp.ifc.rep.actions.AppOverviewConditionInfo[] conditions)
            : base(id, disabled, entityID, name)
        {
            // The raw view id is wrapped in an AppOID, readOnly is taken straight from the
            // argument, and the conditions array is stored by reference, not copied.
            this.viewID = new global::com.hp.ifc.types.AppOID(viewID);
            this.readOnly = readOnly;
            this.conditions = conditions;
        }

        /// <summary>
        /// viewID and conditions stay null here; load or the setters fill them.
        /// </summary>
        public AppOverviewActionInfo()
        {
            {
                readOnly = true;
            }
        }

        public override void load(global::com.hp.ifc.io.IAppDataStream iads)
        {
            base.load(iads);
            // Only stream version 1 is accepted. Any other value throws AppClassVersionException
            // before viewID, readOnly or conditions are read.
            var serialVersion = unchecked((int)iads.readInt());
            if (serialVersion != 1)
                throw new global::com.hp.ifc.util.AppClassVersionException();
            viewID = new global::com.hp.ifc.types.AppOID(iads.readLong());
            readOnly = iads.readBoolean();
            conditions = ((global::com.hp.ifc.rep.actions.AppOverviewConditionInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads));
        }

        public override void save(global::com.hp.ifc.io.IAppDataStream iads)
        {
            base.save(iads);
            // The version is written after the base fields. The order viewID, readOnly, conditions
            // must match load exactly.
            iads.writeInt(1);
            iads.writeLong(viewID.longValue());
            iads.writeBoolean(readOnly);
            global::com.hp.ifc.io.AppStreamer.writeValue(iads, conditions);
        }

        public override int getType()
        {
            return 1;
        }

        public override global::System.String getCommandID()
        {
            return commandID;
        }

        public override global::System.String getIconName()
        {
            return iconName;
        }

        public virtual global::com.hp.ifc.types.AppOID getViewID()
        {
            return viewID;
        }

        public virtual bool isReadOnly()
        {
            return readOnly;
        }

        public override IAppCommand getCommand()
        {
            return getCommand(actionClassName);
        }

        public override bool isEnabled(global::com.hp.ifc.wf.IAppEntity iae)
        {
            // The view is looked up before any check. The entity must be non-null and have an ID,
            // its home must allow views, the view must exist, and the session role must have
            // access to it; the && chain stops at the first failure.
            var aow = global::com.hp.ifc.rep.views.AppViews.getView(viewID);
            return iae != null && iae.getID() != null && iae.getHome().viewAllowed() && aow != null && iae.getSession().getRoleInfo().accessToView(aow) ? true : false;
        }

        public static global::com.hp.ifc.util.marshal.AppAttributeSelection getAttributeSelection()
        {
            // Adds to the base selection the nested condition selection under the set attribute,
            // plus the view and read-only attributes, which are the ids OverviewAction reads.
            var result = global::com.hp.ifc.rep.actions.AppAbstractActionInfo.getAttributeSelection();
            var conditions = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
            conditions.putValue(21L);
            conditions.putValue(2807365726L);
            conditions.putValue(2807365727L);
            conditions.putValue(2807365732L);
            conditions.putValue(2807365737L);
            conditions.putValue(2807365742L);
            conditions.putValue(2807365752L);
            conditions.putValue(2807365747L);
            result.putValue(2807431170L, conditions);
            result.putValue(2720202761L);
            result.putValue(2720268290L);
            return result;
        }

        public virtual global::com.hp.ifc.util.marshal.AppWhere getWhere()
        {
            var where = new global::com.hp.ifc.util.marshal.AppWhere();
            var entityNotFound = false;
            var conditions = getConditions();
            // With no conditions, the result is an empty AppWhere.
            if (conditions != null)
            {
                for (var _for = 0; _for < conditions.Length; _for++)
                {
                    var c = conditions[_for];
                    var from = getParamEntity().getValue(c.getFromAttribute());
                    // A missing value on a parameter entity whose state is not 0 abandons this
                    // loop, and the reload branch below rebuilds the result.
                    if (from == null && getParamEntity().getEntityState() != 0)
                    {
                        entityNotFound = true;
                        break;
                    }
                    var fromAttribute = c.getFromAttribute();
                    // Handles a null value on a multi-step path: if the first step holds a related
                    // entity that is not new, that entity is reopened with only the remaining
                    // steps and the value is read there. Example: for path [A,B,C], the entity in
                    // A is opened with path [B,C].
                    if (from == null && fromAttribute != null && fromAttribute.Length > 1)
                    {
                        var from0 = getParamEntity().getValue(fromAttribute[0]);
                        if (from0 is global::com.hp.ifc.wf.IAppEntity && !((global::com.hp.ifc.wf.IAppEntity)from0).isNew())
                        {
                            var fentity = (global::com.hp.ifc.wf.IAppEntity)from0;
                            var newAs = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
                            var newResources = new global::com.hp.ifc.types.AppOID[fromAttribute.Length - 1];
                            global::System.Array.Copy(fromAttribute, 1, newResources, 0, newResources.Length);
                            newAs.putValue(newResources);
                            fentity = fentity.getHome().open(fentity.getID(), newAs);
                            from = ((global::com.hp.ifc.wf.IAppEntity)fentity).getValue(newResources);
                        }
                    }
                    var crit = new global::com.hp.ifc.util.marshal.AppCriterium();
                    // Entity values are compared by their ID, and other values are used as they
                    // are.
                    var fromValue = from is global::com.hp.ifc.wf.IAppEntity ? ((global::com.hp.ifc.wf.IAppEntity)from).getID() : from;
                    // Each criterion gets no second value and the current time zone id, and every
                    // criterion is added under key 1.
                    crit.setValue(c.getToAttribute(), c.getOperator(), fromValue, null, global::com.hp.ifc.sys.AppTimeZone.getCurrentID());
                    where.putValue(1, crit);
                }
            }
            if (entityNotFound)
            {
                where = new global::com.hp.ifc.util.marshal.AppWhere();
                var @as = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
                for (var _for = 0; _for < conditions.Length; _for++)
                {
                    @as.putValueIfNotExists(conditions[_for].getFromAttribute());
                }
                var paramEntity = getParamEntity().getHome().open(getParamEntity().getID(), @as);
                for (var _for = 0; _for < conditions.Length; _for++)
                {
                    var constraint = conditions[_for];
                    var from1 = paramEntity.getValue(constraint.getFromAttribute());
                    var value = from1 is global::com.hp.ifc.wf.IAppEntity ? ((global::com.hp.ifc.wf.IAppEntity)from1).getID() : from1;
                    var crit = new global::com.hp.ifc.util.marshal.AppCriterium();
                    crit.setValue(constraint.getToAttribute(), constraint.getOperator(), value, null, global::com.hp.ifc.sys.AppTimeZone.getCurrentID());
                    where.putValue(1, crit);
                }
            }
            return where;
        }

        public override global::System.String toString(global::com.hp.ifc.wf.AppSession @as)
        {
            var sb = new global::java.lang.StringBuffer();
            sb.append(base.toString(@as));
            // Conditions follow the base text, separated by "; ", with nothing before the first
            // one.
            if (conditions != null && conditions.Length > 0)
            {
                for (var _for = 0; _for < conditions.Length; _for++)
                {
                    if (_for > 0)
                    {
                        sb.append((global::System.String)"; ");
                    }
                    sb.append(conditions[_for].toString());
                }
            }
            return sb.toString();
        }

        public const global::System.String REVISION = @"$Revision: 24 $";

        private const global::System.String commandID = "ActionsOverview";

        private const global::System.String iconName = "OverviewAction";

        private const global::System.String actionClassName = @"com.hp.ifc.ui.cmd.ActionsOverview";

        private global::com.hp.ifc.types.AppOID viewID = null;

        private bool readOnly = false;

        /// <summary>
        /// When null, getWhere returns an empty AppWhere and toString adds only the base text.
        /// </summary>
        private global::com.hp.ifc.rep.actions.AppOverviewConditionInfo[] conditions;
    }
}
