/*
 * Describes a service level as a top-level API entity. Its name, description, icon, weight and
 * blocked and default flags are each read and written through a getter and setter pair. Impact
 * priority settings, service calls and support hours are read as arrays and grown one item at a
 * time through add methods; there is no remove or set for those collections.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.ITopEntity"})]
	public interface IServiceLevel : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity
	{
		java.lang.Boolean getBlocked();
		void setBlocked(java.lang.Boolean b);
		java.lang.Boolean getDefault();
		void setDefault(java.lang.Boolean b);
		string getDescription();
		void setDescription(string str);
		string getIcon();
		void setIcon(string str);
		com.hp.itsm.api.interfaces.IImpactPrioritySetting[] getImpactPrioritySetting();
		void addImpactPrioritySetting(com.hp.itsm.api.interfaces.IImpactPrioritySetting iips);
		string getName();
		void setName(string str);
		com.hp.itsm.api.interfaces.IServicecall[] getServicecalls();
		void addServicecall(com.hp.itsm.api.interfaces.IServicecall @is);
		com.hp.itsm.api.interfaces.ISupportHours[] getSupportHours();
		void addSupportHour(com.hp.itsm.api.interfaces.ISupportHours ish);
		// The weight is a boxed java.lang.Integer, so it can be null, and this interface puts no
		// range on it.
		java.lang.Integer getServiceLevelWeight();
		void setServiceLevelWeight(java.lang.Integer i);
		// These two getters return arrays of agreements and of configuration items. Unlike the
		// three collections above, neither has a setter or an add method here.
		com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement_ServiceLevel();
		com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_ServiceLevel();
	}
}
