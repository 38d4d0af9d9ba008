/*
 * Offers only the entitlement, IFullNameWhere creation and one label per name part. Unlike the
 * other homes here, it has no open or find methods.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IObjectHome" })]
	public interface IFullNameHome : com.hp.ifc.api.IApiHome, IObjectHome
	{
		IFullNameEntitlement getFullNameEntitlement();

		IFullNameWhere createFullNameWhere();

		string getLabelFirstName();

		string getLabelLastName();

		string getLabelMiddleName();

		string getLabelSuffix();

		string getLabelTitle();
	}
}
