/*
 * Gives access to general checklists. It provides entitlement and IGeneralChecklistWhere creation,
 * opens existing or new checklists by boxed Long id and finds them by criteria or id. It also
 * lists all checklists and returns a Hashtable of views. Its bases run through ICodeHome to
 * IChecklistHome, and it adds no field searchOn methods.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IChecklistHome" })]
	public interface IGeneralChecklistHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, IChecklistHome
	{
		IGeneralChecklistEntitlement getGeneralChecklistEntitlement();

		IGeneralChecklistWhere createGeneralChecklistWhere();

		IGeneralChecklist openGeneralChecklist(java.lang.Long id);

		IGeneralChecklist openNewGeneralChecklist();

		IGeneralChecklist openNewGeneralChecklist(java.lang.Long id);

		java.util.Hashtable getGeneralChecklistViews();

		IGeneralChecklist[] findGeneralChecklist(IGeneralChecklistWhere where);

		IGeneralChecklist[] findGeneralChecklist(java.lang.Long id);

		IGeneralChecklist[] findAllGeneralChecklist();
	}
}
