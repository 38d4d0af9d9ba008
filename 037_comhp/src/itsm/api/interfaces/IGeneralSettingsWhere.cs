/*
 * Settings criteria. NameLabel accepts only one ILabel object, while Value has exact, Range and
 * Contain forms over strings.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface IGeneralSettingsWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnNameLabel(ILabel value);

		void addCriteriumOnValue(string value);

		void addCriteriumOnValueRange(string[] values);

		void addContainCriteriumOnValue(string value);
	}
}
