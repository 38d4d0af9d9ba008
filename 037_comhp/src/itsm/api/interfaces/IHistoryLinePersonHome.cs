/*
 * Home contract for person history lines. It supplies the entitlement and a where-builder, opens
 * records by java.lang.Long key or as new ones, and returns array results from a builder, a key,
 * or everything. It inherits the members of IHistoryLineHome and the other home interfaces.
 */
using System.Collections;
using com.hp.@ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null), Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineHome"
	})]
	public interface IHistoryLinePersonHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome
	{
		IHistoryLinePersonEntitlement getHistoryLinePersonEntitlement();

		IHistoryLinePersonWhere createHistoryLinePersonWhere();

		IHistoryLinePerson openHistoryLinePerson(java.lang.Long inArg);

		IHistoryLinePerson openNewHistoryLinePerson();

		IHistoryLinePerson openNewHistoryLinePerson(java.lang.Long inArg);

		java.util.Hashtable getHistoryLinePersonViews();

		IHistoryLinePerson[] findHistoryLinePerson(IHistoryLinePersonWhere inArg);

		IHistoryLinePerson[] findHistoryLinePerson(java.lang.Long inArg);

		IHistoryLinePerson[] findAllHistoryLinePerson();

		// Paired with searchOnPerson below, which takes an IPerson directly rather than a
		// where-builder.
		string getLabelPerson();

		IHistoryLinePerson[] searchOnPerson(IPerson inArg);
	}
}
