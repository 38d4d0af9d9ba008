/*
 * Home for severity codes: it returns the entitlement, creates an ISeverityWhere for findSeverity
 * to consume, opens existing or new severities by a Long, lists all of them, and returns the views
 * as a Hashtable.
 */
using java.util;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"
	})]
	public interface ISeverityHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		ISeverityEntitlement getSeverityEntitlement();

		ISeverityWhere createSeverityWhere();

		ISeverity openSeverity(java.lang.Long l);

		ISeverity openNewSeverity();

		ISeverity openNewSeverity(java.lang.Long l);

		Hashtable getSeverityViews();

		ISeverity[] findSeverity(ISeverityWhere isw);

		ISeverity[] findSeverity(java.lang.Long l);

		ISeverity[] findAllSeverity();
	}
}
