/*
 * Keeps the owning overview action's runtime info in step with its conditions. Inserting, updating
 * or deleting a condition reruns afterUpdate on the action that owns the condition's parent set,
 * which rebuilds the registered condition array.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.hp.idk.rep
{
    public class OverviewCondition : Entity
    {
        protected internal override void afterUpdate()
        {
            base.afterUpdate();
            // Nothing is refreshed when the parent is null or not an entity set. The cast throws
            // if the set's owner is not an OverviewAction.
            if (getParent() != null && getParent() is global::com.hp.ifc.wf.IAppEntitySet)
            {
                ((global::com.hp.idk.rep.OverviewAction)((global::com.hp.ifc.wf.IAppEntitySet)getParent()).getParent()).afterUpdate();
            }
        }

        public OverviewCondition()
        {
            global::System.GC.KeepAlive(this);
        }

        protected internal override void afterInsert()
        {
            base.afterInsert();
            afterUpdate();
        }

        protected internal override void afterDelete()
        {
            base.afterDelete();
            afterUpdate();
        }

        public const global::System.String REVISION = @"$Revision: 2 $";
    }
}
