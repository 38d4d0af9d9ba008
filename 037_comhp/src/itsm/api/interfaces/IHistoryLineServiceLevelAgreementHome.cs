/*
 * Home contract for service-level-agreement history lines. It returns the entitlement and a
 * where-builder, opens one record by java.lang.Long key or as a new one, and returns arrays from a
 * builder, a key, or all records. A label and a direct search cover the agreement link.
 * Implementers also carry every member of IHistoryLineHome and the home interfaces above it.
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
	public interface IHistoryLineServiceLevelAgreementHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IHistoryLineHome
	{
		IHistoryLineServiceLevelAgreementEntitlement getHistoryLineServiceLevelAgreementEntitlement();

		// Criteria are added to this builder before it goes to the first
		// findHistoryLineServiceLevelAgreement overload.
		IHistoryLineServiceLevelAgreementWhere createHistoryLineServiceLevelAgreementWhere();

		IHistoryLineServiceLevelAgreement openHistoryLineServiceLevelAgreement(java.lang.Long inArg);

		IHistoryLineServiceLevelAgreement openNewHistoryLineServiceLevelAgreement();

		IHistoryLineServiceLevelAgreement openNewHistoryLineServiceLevelAgreement(java.lang.Long inArg);

		java.util.Hashtable getHistoryLineServiceLevelAgreementViews();

		IHistoryLineServiceLevelAgreement[] findHistoryLineServiceLevelAgreement(IHistoryLineServiceLevelAgreementWhere inArg);

		IHistoryLineServiceLevelAgreement[] findHistoryLineServiceLevelAgreement(java.lang.Long inArg);

		IHistoryLineServiceLevelAgreement[] findAllHistoryLineServiceLevelAgreement();

		string getLabelServiceLevelAgreement();

		// Searches by an IServiceLevelAgreement directly and returns an array.
		IHistoryLineServiceLevelAgreement[] searchOnServiceLevelAgreement(IServiceLevelAgreement inArg);
	}
}
