/*
 * A named holiday calendar that holds holidays and free days as arrays. Each collection has an add
 * method rather than a setter. It has a java.lang.Boolean include-free-days flag, and a read-only
 * list of workgroups.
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
	public interface IHolidayCalendar : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		IHoliday[] getHolidays();

		void addHoliday(IHoliday inArg);

		java.lang.Boolean getIncludeFreeDays();

		void setIncludeFreeDays(java.lang.Boolean inArg);

		string getName();

		void setName(string inArg);

		IFreeDay[] getShowFreeDays();

		void addShowFreeDay(IFreeDay inArg);

		// Only a getter is declared, so this contract gives no way to change the workgroup list.
		IWorkgroup[] getWorkgroup_Holidays();
	}
}
