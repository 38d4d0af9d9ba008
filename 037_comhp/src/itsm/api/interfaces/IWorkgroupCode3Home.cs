/*
 * Declares the WorkgroupCode3 home. Criteria come from createWorkgroupCode3Where and go into
 * findWorkgroupCode3, and findAllWorkgroupCode3 takes no filter. The open methods return a single
 * IWorkgroupCode3.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[SourceFile(null)]
	 public interface IWorkgroupCode3Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		IWorkgroupCode3Entitlement getWorkgroupCode3Entitlement();

		IWorkgroupCode3Where createWorkgroupCode3Where();

		IWorkgroupCode3 openWorkgroupCode3( Long @Long);

		IWorkgroupCode3 openNewWorkgroupCode3();

		IWorkgroupCode3 openNewWorkgroupCode3( Long @Long);

		// Views are returned as a java.util.Hashtable, an untyped Java map, so callers cast its
		// keys and values themselves.
		java.util.Hashtable getWorkgroupCode3Views();

		IWorkgroupCode3[] findWorkgroupCode3( IWorkgroupCode3Where workgroupCode3Where);

		IWorkgroupCode3[] findWorkgroupCode3( Long @Long);

		IWorkgroupCode3[] findAllWorkgroupCode3();
	}
}
