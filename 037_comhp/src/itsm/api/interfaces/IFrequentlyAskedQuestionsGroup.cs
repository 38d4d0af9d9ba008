/*
 * A hierarchical code that also returns its related IServicecall objects as an array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeHierarchical" })]
	public interface IFrequentlyAskedQuestionsGroup : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical
	{
		IServicecall[] getServicecall_FrequentlyAskedQuestionsGroup();
	}
}
