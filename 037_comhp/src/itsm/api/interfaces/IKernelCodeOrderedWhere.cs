/*
 * Adds ordering criteria to IKernelCodeWhere, taking one java.lang.Integer or an array of them
 * through the Range form.
 */
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces
{
	public interface IKernelCodeOrderedWhere
		: IApiWhere,
			IObjectWhere,
			ITopEntityWhere,
			ILocalizableItemWhere,
			IKernelCodeWhere
	{
		void addCriteriumOnOrdering(java.lang.Integer i);

		void addCriteriumOnOrderingRange(java.lang.Integer[] iarr);

	}
}
