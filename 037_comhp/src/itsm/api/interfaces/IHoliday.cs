/*
 * A single holiday entity with a date, held as a boxed java.lang.Double, a name, and a link to its
 * owning holiday calendar.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.@ifc.api;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null), Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ITopEntity"
	})]
	public interface IHoliday : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		java.lang.Double getDate();

		void setDate(java.lang.Double inArg);

		// The same link is also reachable from the calendar side through
		// IHolidayCalendar.getHolidays and addHoliday.
		IHolidayCalendar getHolidayCalendar();

		void setHolidayCalendar(IHolidayCalendar inArg);

		string getName();

		void setName(string inArg);
	}
}
