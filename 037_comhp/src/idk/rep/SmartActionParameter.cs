/*
 * Keeps the owning smart action current: inserting, updating or deleting this parameter ends in
 * afterUpdate, which calls afterUpdate on the action that holds its entity set.
 */
using com.hp.ifc.rep;
using com.hp.ifc.util;
using com.hp.ifc.wf;
using java.lang;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile("SmartActionParameter.java")]
	public class SmartActionParameter : Entity
	{
		public SmartActionParameter()
		{
		}

		[LineNumberTable(77)]
		protected internal override void afterUpdate()
		{
			base.afterUpdate();
			// This runs only when the parameter sits in an entity set, and that set's parent is
			// then cast to SmartAction.
			if (!global::System.Object.ReferenceEquals(getParent(), null) && getParent() is IAppEntitySet)
			{
				((SmartAction)((IAppEntitySet)getParent()).getParent()).afterUpdate();
			}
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

		// Constants
		public const string REVISION = "$Revision: 2 $";
	}
}
