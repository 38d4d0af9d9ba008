/*
 * Declares the WorkgroupCode4 home: it provides the entitlement and a Where builder whose result
 * feeds findWorkgroupCode4. Its open and openNew methods return single IWorkgroupCode4 entities.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[SourceFile(null)]
	 public interface IWorkgroupCode4Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		IWorkgroupCode4Entitlement getWorkgroupCode4Entitlement();

		IWorkgroupCode4Where createWorkgroupCode4Where();

		// The java.lang.Long parameter is a Java boxed object, so null is legal at the type level.
		IWorkgroupCode4 openWorkgroupCode4( Long @Long);

		IWorkgroupCode4 openNewWorkgroupCode4();

		IWorkgroupCode4 openNewWorkgroupCode4( Long @Long);

		java.util.Hashtable getWorkgroupCode4Views();

		IWorkgroupCode4[] findWorkgroupCode4( IWorkgroupCode4Where workgroupCode4Where);

		IWorkgroupCode4[] findWorkgroupCode4( Long @Long);

		IWorkgroupCode4[] findAllWorkgroupCode4();
	}
}
