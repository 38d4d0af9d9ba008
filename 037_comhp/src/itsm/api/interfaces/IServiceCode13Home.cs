/*
 * Home for service code 13 values on the ordered code homes. It returns the entitlement object and
 * opens existing or new codes. Lookups go through a query object from createServiceCode13Where,
 * through a Long overload, or through findAllServiceCode13, and each returns an IServiceCode13
 * array. getServiceCode13Views exposes a raw Hashtable.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceCode13Home.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IServiceCode13Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IServiceCode13Entitlement getServiceCode13Entitlement();

		com.hp.itsm.api.interfaces.IServiceCode13Where createServiceCode13Where();

		com.hp.itsm.api.interfaces.IServiceCode13 openServiceCode13(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCode13 openNewServiceCode13();

		com.hp.itsm.api.interfaces.IServiceCode13 openNewServiceCode13(java.lang.Long l);

		java.util.Hashtable getServiceCode13Views();

		com.hp.itsm.api.interfaces.IServiceCode13[] findServiceCode13(com.hp.itsm.api.interfaces.IServiceCode13Where iscw);

		com.hp.itsm.api.interfaces.IServiceCode13[] findServiceCode13(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCode13[] findAllServiceCode13();
	}
}
