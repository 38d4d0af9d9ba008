/*
 * Declares the home for person categories: an entitlement getter, a factory for the where object
 * that one findPersonCategory overload takes, open and openNew by Long, a views Hashtable, and
 * find by where, by Long, or all.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICategoryHome"
	})]
	public interface IPersonCategoryHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome
	{
		IPersonCategoryEntitlement getPersonCategoryEntitlement();

		IPersonCategoryWhere createPersonCategoryWhere();

		IPersonCategory openPersonCategory(Long l);

		// openNewPersonCategory is overloaded with and without a Long, so a new category can be
		// opened either way.
		IPersonCategory openNewPersonCategory();

		IPersonCategory openNewPersonCategory(Long l);

		Hashtable getPersonCategoryViews();

		IPersonCategory[] findPersonCategory(IPersonCategoryWhere ipcw);

		IPersonCategory[] findPersonCategory(Long l);

		IPersonCategory[] findAllPersonCategory();
	}
}
