/*
 * Outage home that adds one method, getLabelDuration, which returns a string for the Duration
 * property.
 */
using IKVM.Attributes;
using com.hp.ifc.api;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] { 
		"com.hp.itsm.api.interfaces.IObjectHome" 
	})]
	[SourceFile(null)]
	public interface IOutageHome: IApiHome, IObjectHome
	{
		string getLabelDuration();
	}
}
