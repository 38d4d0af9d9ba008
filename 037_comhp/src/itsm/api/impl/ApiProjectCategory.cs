/*
 * Exposes the projects linked to a category. Reads fetch the linked set through the session's
 * project home and copy it into a typed array; adds go through the same home with the same pair of
 * identifiers, so both directions use one link.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IProjectCategory" })]
	[SourceFile(null)]
	public class ApiProjectCategory : ApiCategory, IProjectCategory, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProjectCategory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProject[] getProject()
		{
			IProjectHome projectHome = getSession().getProjectHome();
			Vector refSet = getRefSet(281478623854609L, 281478602227752L, projectHome);
			IProject[] array = new IProject[refSet.size()];
			// copyInto fills the array sized just above, so an empty set yields a zero-length
			// array.
			refSet.copyInto(array);
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addProject(IProject ip)
		{
			IProjectHome projectHome = getSession().getProjectHome();
			addSetValue(281478623854609L, 281478602227752L, projectHome, ip);
		}
	}
}
