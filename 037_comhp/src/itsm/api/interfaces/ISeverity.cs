/*
 * An ordered severity code entity whose only member of its own returns the related incidents as an
 * IIncident array.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrdered"
	})]
	public interface ISeverity : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
	{
		IIncident[] getIncident_Severity();
	}
}
