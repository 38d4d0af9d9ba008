/*
 * Declares a ServiceCode3-style code record for ServiceCode4. Besides the inherited code, ordering
 * and localization contracts, its one added member reads the IService records tied to it as an
 * array.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceCode4 : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered
	{
		global::com.hp.itsm.api.interfaces.IService[] getService_ServiceCode4();
	}
}
