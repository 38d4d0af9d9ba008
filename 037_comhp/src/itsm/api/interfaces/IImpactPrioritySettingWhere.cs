/*
 * Criteria builder for impact-priority settings, passed to
 * IImpactPrioritySettingHome.findImpactPrioritySetting; each of the three references has a
 * single-value criterion and a Range criterion taking an array.
 */
namespace com.hp.itsm.api.interfaces
{

	using IApiWhere = com.hp.ifc.types.IApiWhere;

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntityWhere")]
	[global::IKVM.Attributes.SourceFileAttribute("IImpactPrioritySettingWhere.java")]
	public interface IImpactPrioritySettingWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnImpact(IImpact ii);

		void addCriteriumOnImpactRange(IImpact[] iiarr);

		void addCriteriumOnPriority(IPriority ip);

		void addCriteriumOnPriorityRange(IPriority[] iparr);

		void addCriteriumOnServiceLevel(IServiceLevel isl);

		void addCriteriumOnServiceLevelRange(IServiceLevel[] islarr);
	}
}
