/*
 * The base entity interface adds just getSession, which returns an ApiSDSession.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IObject.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.api.IApiEntity" })]
	public interface IObject : global::com.hp.ifc.api.IApiEntity
	{
		global::com.hp.itsm.api.ApiSDSession getSession();
	}
}
