/*
 * The base home interface adds just getSession, which returns an ApiSDSession, as IObject does.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IObjectHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.api.IApiHome" })]
	public interface IObjectHome : global::com.hp.ifc.api.IApiHome
	{
		global::com.hp.itsm.api.ApiSDSession getSession();
	}
}
