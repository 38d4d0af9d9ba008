/*
 * Creates IPeriodicOutageWhere objects, exposes IPeriodicOutageEntitlement, and returns a string
 * label per periodic property in the entity's order. The Duration label comes from the inherited
 * IOutageHome.getLabelDuration.
 */
using IKVM.Attributes;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IOutageHome"
	})]
	[SourceFile(null)]
	public interface IPeriodicOutageHome : IApiHome, IObjectHome, IOutageHome
	{
		IPeriodicOutageEntitlement getPeriodicOutageEntitlement();

		IPeriodicOutageWhere createPeriodicOutageWhere();

		string getLabelRecurrenceEndDate();

		string getLabelYearlyOutageDate();

		string getLabelFriday();

		string getLabelMonday();

		string getLabelOutageEnd();

		string getLabelOutageStart();

		string getLabelSaturday();

		string getLabelRecurrenceStartDate();

		string getLabelSunday();

		string getLabelThursday();

		string getLabelTuesday();

		string getLabelWednesday();

		string getLabelWeekly();

		string getLabelYearly();
	}
}
