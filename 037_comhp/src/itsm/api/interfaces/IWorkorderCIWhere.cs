/*
 * Collects query criteria for work-order-CI links, to be passed to
 * IWorkorderCIHome.findWorkorderCI. OutageAffected, ConfigurationItem and Workorder each take a
 * single value, or an array through their Range form.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ITopEntityWhere"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderCIWhere.java")]
	public interface IWorkorderCIWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere
	{
		
		void  addCriteriumOnOutageAffected(global::java.lang.Boolean b);
		
		void  addCriteriumOnOutageAffectedRange(global::java.lang.Boolean[] barr);
		
		void  addCriteriumOnConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
		
		void  addCriteriumOnConfigurationItemRange(global::com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr);
		
		// OutageInfo takes an IOutageInfoWhere, a where object of its own, so outage criteria are
		// built separately and nested here. It has no Range form.
		void  addCriteriumOnOutageInfo(global::com.hp.itsm.api.interfaces.IOutageInfoWhere ioiw);
		
		void  addCriteriumOnWorkorder(global::com.hp.itsm.api.interfaces.IWorkorder iw);
		
		void  addCriteriumOnWorkorderRange(global::com.hp.itsm.api.interfaces.IWorkorder[] iwarr);
	}
}
