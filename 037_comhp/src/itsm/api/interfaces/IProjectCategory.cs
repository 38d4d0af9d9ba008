/*
 * Declares a project category that, beyond its inherited kernel-code members, exposes its projects
 * as an array and accepts one more through addProject.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICategory" })]
	public interface IProjectCategory : IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory
	{
		IProject[] getProject();

		void addProject(IProject ip);
	}
}
