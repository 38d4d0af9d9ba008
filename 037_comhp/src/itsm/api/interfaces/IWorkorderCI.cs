/*
 * Declares the link between one work order and one configuration item. The configuration item, the
 * work order and an OutageAffected flag can each be read and set, while the outage information can
 * only be read.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ITopEntity"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderCI.java")]
	public interface IWorkorderCI : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity
	{
		
		global::java.lang.Boolean getOutageAffected();
		
		void  setOutageAffected(global::java.lang.Boolean b);
		
		global::com.hp.itsm.api.interfaces.IConfigurationItem getConfigurationItem();
		
		void  setConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
		
		global::com.hp.itsm.api.interfaces.IOutageInfo getOutageInfo();
		
		global::com.hp.itsm.api.interfaces.IWorkorder getWorkorder();
		
		void  setWorkorder(global::com.hp.itsm.api.interfaces.IWorkorder iw);
	}
}
