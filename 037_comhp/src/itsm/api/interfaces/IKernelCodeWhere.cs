/*
 * Criteria for kernel code searches: the disabled flag takes a single value or a Range array, and
 * the icon string also has an addContain form. The hierarchical and ordered where-interfaces
 * extend this one.
 */
using System;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces
{
	public interface IKernelCodeWhere
		: IApiWhere,
			IObjectWhere,
			ITopEntityWhere,
			ILocalizableItemWhere
	{
		void addCriteriumOnCodeDisabled(java.lang.Boolean b);

		void addCriteriumOnCodeDisabledRange(java.lang.Boolean[] barr);

		void addCriteriumOnIcon(String str);

		void addCriteriumOnIconRange(String[] strarr);

		void addContainCriteriumOnIcon(String str);

	}
}
