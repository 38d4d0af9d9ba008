/*
 * An openings schedule has a name and a list of ISupportHours grown through addSupportHour.
 * getWorkgroup_OpeningHours returns an array of IWorkgroup.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	[global::IKVM.Attributes.SourceFileAttribute("IOpeningsSchedule.java")]
	public interface IOpeningsSchedule : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity
	{
		string getName();

		void setName(string value);

		global::com.hp.itsm.api.interfaces.ISupportHours[] getSupportHours();

		// Only adding is declared for support hours; nothing here removes one.
		void addSupportHour(global::com.hp.itsm.api.interfaces.ISupportHours supportHours);

		global::com.hp.itsm.api.interfaces.IWorkgroup[] getWorkgroup_OpeningHours();
	}
}
