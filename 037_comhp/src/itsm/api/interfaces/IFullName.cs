/*
 * Holds the parts of a person's name (first, middle and last name, title and suffix) as separate
 * strings, each with a getter and setter. It derives from IApiAggregatedEntity and IObject, not
 * from ITopEntity.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.ifc.api.IApiAggregatedEntity", "com.hp.itsm.api.interfaces.IObject" })]
	public interface IFullName : com.hp.ifc.api.IApiAggregatedEntity, IObject
	{
		string getFirstName();

		void setFirstName(string value);

		string getLastName();

		void setLastName(string value);

		string getMiddleName();

		void setMiddleName(string value);

		string getSuffix();

		void setSuffix(string value);

		string getTitle();

		void setTitle(string value);
	}
}
