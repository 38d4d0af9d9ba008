/*
 * Serves as the entry point for work-order-CI records. It returns the entitlement, creates an
 * IWorkorderCIWhere, opens an existing record by a Long key, opens new records, and finds or
 * searches records. The usual query path is to call createWorkorderCIWhere, add criteria to the
 * returned object, and pass it to findWorkorderCI.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	

	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ITopEntityHome"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderCIHome.java")]
	public interface IWorkorderCIHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome
	{
		
		global::com.hp.itsm.api.interfaces.IWorkorderCIEntitlement getWorkorderCIEntitlement();
		
		global::com.hp.itsm.api.interfaces.IWorkorderCIWhere createWorkorderCIWhere();
		
		global::com.hp.itsm.api.interfaces.IWorkorderCI openWorkorderCI(global::java.lang.Long l);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCI openNewWorkorderCI();
		
		// openNewWorkorderCI comes in two forms, one with no argument and one that takes a
		// java.lang.Long.
		global::com.hp.itsm.api.interfaces.IWorkorderCI openNewWorkorderCI(global::java.lang.Long l);
		
		// The views come back as a raw java.util.Hashtable, so callers must cast its keys and
		// values themselves.
		global::java.util.Hashtable getWorkorderCIViews();
		
		// findWorkorderCI is overloaded on a where object or a Long. Both forms, and
		// findAllWorkorderCI, return arrays.
		global::com.hp.itsm.api.interfaces.IWorkorderCI[] findWorkorderCI(global::com.hp.itsm.api.interfaces.IWorkorderCIWhere iwciw);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCI[] findWorkorderCI(global::java.lang.Long l);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCI[] findAllWorkorderCI();
		
		System.String getLabelOutageAffected();
		
		global::com.hp.itsm.api.interfaces.IWorkorderCI[] searchOnOutageAffected(global::java.lang.Boolean b);
		
		System.String getLabelConfigurationItem();
		
		global::com.hp.itsm.api.interfaces.IWorkorderCI[] searchOnConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
		
		// Labels exist for four attributes, but searchOn exists for only three. OutageInfo has no
		// searchOnOutageInfo and is filtered through a nested IOutageInfoWhere in
		// IWorkorderCIWhere instead.
		System.String getLabelOutageInfo();
		
		System.String getLabelWorkorder();
		
		global::com.hp.itsm.api.interfaces.IWorkorderCI[] searchOnWorkorder(global::com.hp.itsm.api.interfaces.IWorkorder iw);
	}
}
