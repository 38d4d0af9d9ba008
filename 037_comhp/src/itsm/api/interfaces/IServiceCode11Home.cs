/*
 * Home for service code 11 values on the ordered code homes. It hands out the entitlement object
 * and opens existing or new codes. Searches run through a query object from
 * createServiceCode11Where, through a Long overload, or through findAllServiceCode11.
 * getServiceCode11Views returns an untyped Hashtable that callers must cast.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceCode11Home.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IServiceCode11Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IServiceCode11Entitlement getServiceCode11Entitlement();

		com.hp.itsm.api.interfaces.IServiceCode11Where createServiceCode11Where();

		com.hp.itsm.api.interfaces.IServiceCode11 openServiceCode11(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCode11 openNewServiceCode11();

		com.hp.itsm.api.interfaces.IServiceCode11 openNewServiceCode11(java.lang.Long l);

		java.util.Hashtable getServiceCode11Views();

		com.hp.itsm.api.interfaces.IServiceCode11[] findServiceCode11(com.hp.itsm.api.interfaces.IServiceCode11Where iscw);

		com.hp.itsm.api.interfaces.IServiceCode11[] findServiceCode11(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCode11[] findAllServiceCode11();
	}
}
