/*
 * Defines a general-checklist entity class that adds no members of its own. All behaviour is
 * inherited from ApiChecklist, and the class also declares IGeneralChecklist.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IGeneralChecklist"
	})]
	[SourceFile(null)]
	public class ApiGeneralChecklist : ApiChecklist, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, IChecklist, IGeneralChecklist
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGeneralChecklist()
		{
		}
	}
}
