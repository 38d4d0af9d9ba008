/*
 * Declares the home contract for WorkgroupCode1 entities on top of the shared home interfaces. A
 * caller gets criteria from createWorkgroupCode1Where and passes them to findWorkgroupCode1, while
 * the open methods return one entity and the find methods return arrays.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[SourceFile(null)]
	 public interface IWorkgroupCode1Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		IWorkgroupCode1Entitlement getWorkgroupCode1Entitlement();

		IWorkgroupCode1Where createWorkgroupCode1Where();

		IWorkgroupCode1 openWorkgroupCode1( Long @Long);

		IWorkgroupCode1 openNewWorkgroupCode1();

		// This overload of openNewWorkgroupCode1 takes a boxed java.lang.Long, so the type itself
		// admits null, unlike a C# long.
		IWorkgroupCode1 openNewWorkgroupCode1( Long @Long);

		java.util.Hashtable getWorkgroupCode1Views();

		IWorkgroupCode1[] findWorkgroupCode1( IWorkgroupCode1Where workgroupCode1Where);

		IWorkgroupCode1[] findWorkgroupCode1( Long @Long);

		IWorkgroupCode1[] findAllWorkgroupCode1();
	}
}
