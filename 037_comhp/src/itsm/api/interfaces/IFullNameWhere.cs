/*
 * Builds name criteria for the five string parts. Each part has an exact method, a Range method
 * taking an array and a Contain method, fifteen methods in all. The interface extends IApiWhere
 * and IObjectWhere but not ITopEntityWhere, in line with IFullName.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IObjectWhere" })]
	public interface IFullNameWhere : com.hp.ifc.types.IApiWhere, IObjectWhere
	{
		void addCriteriumOnFirstName(string value);

		void addCriteriumOnFirstNameRange(string[] values);

		// Contain variants take one string, not an array.
		void addContainCriteriumOnFirstName(string value);

		void addCriteriumOnLastName(string value);

		void addCriteriumOnLastNameRange(string[] values);

		void addContainCriteriumOnLastName(string value);

		void addCriteriumOnMiddleName(string value);

		void addCriteriumOnMiddleNameRange(string[] values);

		void addContainCriteriumOnMiddleName(string value);

		void addCriteriumOnSuffix(string value);

		void addCriteriumOnSuffixRange(string[] values);

		void addContainCriteriumOnSuffix(string value);

		void addCriteriumOnTitle(string value);

		void addCriteriumOnTitleRange(string[] values);

		void addContainCriteriumOnTitle(string value);
	}
}
