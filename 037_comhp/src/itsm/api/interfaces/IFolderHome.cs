/*
 * Provides folder entitlement and IFolderWhere creation. It opens existing or new folders by boxed
 * Long id, finds them by criteria or id, lists all of them and returns a views Hashtable. It
 * declares no field-specific searchOn or getLabel methods of its own.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome" })]
	public interface IFolderHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome
	{
		IFolderEntitlement getFolderEntitlement();

		IFolderWhere createFolderWhere();

		IFolder openFolder(java.lang.Long id);

		IFolder openNewFolder();

		IFolder openNewFolder(java.lang.Long id);

		java.util.Hashtable getFolderViews();

		IFolder[] findFolder(IFolderWhere where);

		IFolder[] findFolder(java.lang.Long id);

		IFolder[] findAllFolder();
	}
}
