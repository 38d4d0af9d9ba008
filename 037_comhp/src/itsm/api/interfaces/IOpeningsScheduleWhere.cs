/*
 * Criteria builders on the schedule name: an exact value, a range given as an array of strings,
 * and a contain form that takes one string.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	[global::IKVM.Attributes.SourceFileAttribute("IOpeningsScheduleWhere.java")]
	public interface IOpeningsScheduleWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere
	{
		void addCriteriumOnName(string value);

		void addCriteriumOnNameRange(string[] values);

		void addContainCriteriumOnName(string value);
	}
}
