/*
 * Declares the WorkgroupCode2 home: it supplies the entitlement and an IWorkgroupCode2Where for
 * criteria-based finds. It also opens existing entities, creates new ones and lists views in a
 * java.util.Hashtable.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	[SourceFile(null)]
	 public interface IWorkgroupCode2Home : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome
	{
		IWorkgroupCode2Entitlement getWorkgroupCode2Entitlement();

		IWorkgroupCode2Where createWorkgroupCode2Where();

		// The open, openNew and find overloads take a boxed java.lang.Long, which the type allows
		// to be null.
		IWorkgroupCode2 openWorkgroupCode2( Long @Long);

		IWorkgroupCode2 openNewWorkgroupCode2();

		IWorkgroupCode2 openNewWorkgroupCode2( Long @Long);

		java.util.Hashtable getWorkgroupCode2Views();

		IWorkgroupCode2[] findWorkgroupCode2( IWorkgroupCode2Where workgroupCode2Where);

		IWorkgroupCode2[] findWorkgroupCode2( Long @Long);

		IWorkgroupCode2[] findAllWorkgroupCode2();
	}
}
