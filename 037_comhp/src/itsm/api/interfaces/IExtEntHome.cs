/*
 * Serves external-entity records. It provides entitlement lookup, IExtEntWhere creation for
 * findExtEnt, open and openNew by boxed Long id, findAllExtEnt and a Hashtable of views. Field
 * searches cover ImportMapping, Name and TemplateToEntity, each paired with a getLabel method.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface IExtEntHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IExtEntEntitlement getExtEntEntitlement();

		IExtEntWhere createExtEntWhere();

		IExtEnt openExtEnt(java.lang.Long id);

		// openNewExtEnt has an overload without an id and one that takes a boxed Long id.
		IExtEnt openNewExtEnt();

		IExtEnt openNewExtEnt(java.lang.Long id);

		java.util.Hashtable getExtEntViews();

		IExtEnt[] findExtEnt(IExtEntWhere where);

		IExtEnt[] findExtEnt(java.lang.Long id);

		IExtEnt[] findAllExtEnt();

		string getLabelImportMapping();

		IExtEnt[] searchOnImportMapping(IImportMapping value);

		string getLabelName();

		IExtEnt[] searchOnName(string value);

		string getLabelTemplateToEntity();

		IExtEnt[] searchOnTemplateToEntity(ITemplate value);
	}
}
