/*
 * Entity that ties one IImpact to one IPriority and one IServiceLevel, each read and replaced
 * through its own getter and setter.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntity")]
	[global::IKVM.Attributes.SourceFileAttribute("IImpactPrioritySetting.java")]
	public interface IImpactPrioritySetting : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		IImpact getImpact();

		void setImpact(IImpact ii);

		IPriority getPriority();

		void setPriority(IPriority ip);

		IServiceLevel getServiceLevel();

		void setServiceLevel(IServiceLevel isl);
	}
}
