/*
 * Occasional outages are reached through this home, which extends IOutageHome. It provides the
 * entitlement and where factories and a getLabel method for each of the eight period fields.
 * Unlike the other homes shown, it declares no open, find or searchOn method itself.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOccasionalOutageHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOutageHome" })]
	public interface IOccasionalOutageHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.IOutageHome
	{
		global::com.hp.itsm.api.interfaces.IOccasionalOutageEntitlement getOccasionalOutageEntitlement();

		global::com.hp.itsm.api.interfaces.IOccasionalOutageWhere createOccasionalOutageWhere();

		string getLabelAvailablePeriodEnd();

		string getLabelSuggestedPeriodEnd();

		string getLabelOutageEnd();

		string getLabelOutageStart();

		string getLabelPlanningPeriodEnd();

		string getLabelPlanningPeriodStart();

		string getLabelAvailablePeriodStart();

		string getLabelSuggestedPeriodStart();
	}
}
