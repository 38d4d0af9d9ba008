/*
 * Represents a project status on top of the workflow-status base. Its one query gathers the
 * projects that reference this status through an inverse reference set and returns them as a typed
 * array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.runtime;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IProjectStatus" })]
	[SourceFile(null)]
	public class ApiProjectStatus
		: ApiWorkFlowStatus, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus, IWorkFlowStatus, IProjectStatus
	{

		public ApiProjectStatus()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] getProject_Status()
		{
			IProjectHome iprojecthome = getSession().getProjectHome();
			// The project home is passed so the referencing rows open as IProject objects. The
			// result is handled as a java.util.Vector.
			object obj = getInverseRefSet(281478598230022L, 281478602227734L, iprojecthome);
			// The array is sized from the vector's current count, so an empty set gives a
			// zero-length array and copyInto fills every slot.
			IProject[] aiproject = new IProject[((Vector)obj).size()];
			((Vector)obj).copyInto(aiproject);
			return aiproject;
		}
	}
}
