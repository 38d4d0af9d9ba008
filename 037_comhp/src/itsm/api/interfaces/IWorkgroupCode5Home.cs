/*
 * Declares the WorkgroupCode5 home: it supplies the entitlement and criteria objects, opens or
 * creates entities, and returns arrays from the find methods. Views come back in a
 * java.util.Hashtable.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[SourceFile(null)]
	 public interface IWorkgroupCode5Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		IWorkgroupCode5Entitlement getWorkgroupCode5Entitlement();

		IWorkgroupCode5Where createWorkgroupCode5Where();

		IWorkgroupCode5 openWorkgroupCode5( Long @Long);

		IWorkgroupCode5 openNewWorkgroupCode5();

		IWorkgroupCode5 openNewWorkgroupCode5( Long @Long);

		java.util.Hashtable getWorkgroupCode5Views();

		// This find takes the IWorkgroupCode5Where type that createWorkgroupCode5Where returns.
		// findAllWorkgroupCode5 takes no filter.
		IWorkgroupCode5[] findWorkgroupCode5( IWorkgroupCode5Where workgroupCode5Where);

		IWorkgroupCode5[] findWorkgroupCode5( Long @Long);

		IWorkgroupCode5[] findAllWorkgroupCode5();
	}
}
