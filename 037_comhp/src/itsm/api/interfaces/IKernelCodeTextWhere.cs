/*
 * Filters on the revised flag using one java.lang.Boolean or, through the Range form, an array of
 * them.
 */
using System;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces
{
	public interface IKernelCodeTextWhere
		: IApiWhere,
			IObjectWhere,
			ITopEntityWhere,
			IApplicationTextWhere
	{
		void addCriteriumOnRevised(java.lang.Boolean b);

		void addCriteriumOnRevisedRange(java.lang.Boolean[] barr);

	}
}
