/*
 * Makes queried system actions read-only: after each query, unless SYSTEMDESIGNER is set, delete
 * and modify are switched off in the entity's properties.
 */
using System;
using com.hp.ifc.util;
using java.lang;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile("SystemAction.java")]
	public class SystemAction : Action
	{
		[LineNumberTable(20)]
		public SystemAction()
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(23)]
		protected internal override void afterQuery()
		{
			base.afterQuery();
			if (!AppCompilerDirectives.SYSTEMDESIGNER)
			{
				getProperties().setDeleteAllowed(false);
				getProperties().setModifyAllowed(false);
			}
		}

		// Constants
		public const string REVISION = "$Revision: 6 $";
	}
}
