/*
 * Workflow status entity for problems whose one added method, getProblem_Status, returns the
 * problems that reference this status. It fetches the problem home from the session and copies the
 * inherited getInverseRefSet result for a fixed pair of ids into a typed array.
 */
using global::IKVM.Attributes;
using global::com.hp.itsm.api.interfaces;
using global::com.hp.ifc.api;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IStatusProblem"
	})]
	public class ApiStatusProblem : com.hp.itsm.api.impl.ApiWorkFlowStatus, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, com.hp.itsm.api.interfaces.IStatus, com.hp.itsm.api.interfaces.IWorkFlowStatus, com.hp.itsm.api.interfaces.IStatusProblem
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiStatusProblem()
		{
		}


		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblem[] getProblem_Status()
		{
			com.hp.itsm.api.interfaces.IProblemHome iproblem_Home = getSession().getProblemHome();
			// The array takes the Vector's size, so no references gives an empty array, not null.
			// copyInto throws if any element is not an IProblem.
			java.util.Vector vector = getInverseRefSet(717488173L, 717488241L, iproblem_Home);
			global::com.hp.itsm.api.interfaces.IProblem[] aiproblem = new global::com.hp.itsm.api.interfaces.IProblem[vector.size()];
			vector.copyInto((object[])aiproblem);
			return aiproblem;
		}
	}
}
