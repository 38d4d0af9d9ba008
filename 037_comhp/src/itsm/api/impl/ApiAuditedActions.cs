/*
 * Lists the audit-log records that point back at this audited-action code. It asks the session's
 * audit-log home for an inverse reference set, passing the entity value that ApiAuditLogHome sets
 * and the attribute value that its searchOnAction searches on.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IAuditedActions" })]
	public class ApiAuditedActions : ApiKernelCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IAuditedActions
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAuditedActions()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAuditLog[] getAuditLog_Action()
		{
			IAuditLogHome iauditLogHome = getSession().getAuditLogHome();
			Vector vector = getInverseRefSet(633318734364993L, 633318751732043L, iauditLogHome);
			// The array is sized from the Vector, so copyInto fills it exactly, and an empty set
			// gives an empty array.
			IAuditLog[] array = new IAuditLog[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
	}
}
