/*
 * Home for outage severities, shaped like the message-operation home. It provides entitlement
 * access, creation of where objects, open and open-new by java.lang.Long, a Hashtable of views,
 * and find by where object, by Long or for all.
 */
using System.Collections;
using IKVM.Attributes;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IOutageCodeHome"
	})]
	public interface IOutageSeverityHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, IOutageCodeHome
	{
		IOutageSeverityEntitlement getOutageSeverityEntitlement();

		IOutageSeverityWhere createOutageSeverityWhere();

		IOutageSeverity openOutageSeverity(java.lang.Long l);

		IOutageSeverity openNewOutageSeverity();

		IOutageSeverity openNewOutageSeverity(java.lang.Long l);

		java.util.Hashtable getOutageSeverityViews();

		IOutageSeverity[] findOutageSeverity(IOutageSeverityWhere iosw);

		IOutageSeverity[] findOutageSeverity(java.lang.Long l);

		IOutageSeverity[] findAllOutageSeverity();
	}
}
