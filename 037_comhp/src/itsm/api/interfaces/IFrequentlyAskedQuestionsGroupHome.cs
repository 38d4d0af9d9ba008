/*
 * Entry point for FAQ groups. It returns the group entitlement and creates
 * IFrequentlyAskedQuestionsGroupWhere criteria. It also opens existing or new groups by boxed Long
 * id and finds groups by criteria, by id or all at once. Like the folder home it adds no field
 * searchOn methods, and its base list goes through ICodeHome and ICodeHierarchicalHome rather than
 * the kernel-code homes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeHierarchicalHome" })]
	public interface IFrequentlyAskedQuestionsGroupHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeHierarchicalHome
	{
		IFrequentlyAskedQuestionsGroupEntitlement getFrequentlyAskedQuestionsGroupEntitlement();

		IFrequentlyAskedQuestionsGroupWhere createFrequentlyAskedQuestionsGroupWhere();

		IFrequentlyAskedQuestionsGroup openFrequentlyAskedQuestionsGroup(java.lang.Long id);

		IFrequentlyAskedQuestionsGroup openNewFrequentlyAskedQuestionsGroup();

		IFrequentlyAskedQuestionsGroup openNewFrequentlyAskedQuestionsGroup(java.lang.Long id);

		java.util.Hashtable getFrequentlyAskedQuestionsGroupViews();

		IFrequentlyAskedQuestionsGroup[] findFrequentlyAskedQuestionsGroup(IFrequentlyAskedQuestionsGroupWhere where);

		IFrequentlyAskedQuestionsGroup[] findFrequentlyAskedQuestionsGroup(java.lang.Long id);

		IFrequentlyAskedQuestionsGroup[] findAllFrequentlyAskedQuestionsGroup();
	}
}
