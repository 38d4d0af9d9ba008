/*
 * A settings record with an ILabel for its name and a string value, each with a getter and setter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface IGeneralSettings : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
	{
		ILabel getNameLabel();

		void setNameLabel(ILabel value);

		string getValue();

		void setValue(string value);
	}
}
