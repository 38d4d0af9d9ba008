/*
 * Home for service code 10 values, built on the code and ordered code homes. It returns the
 * entitlement object, opens or creates codes, and exposes an untyped view Hashtable. Searches
 * build a query with createServiceCode10Where and pass it to findServiceCode10, use the Long
 * overload, or call findAllServiceCode10.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceCode10Home.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IServiceCode10Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IServiceCode10Entitlement getServiceCode10Entitlement();

		com.hp.itsm.api.interfaces.IServiceCode10Where createServiceCode10Where();

		com.hp.itsm.api.interfaces.IServiceCode10 openServiceCode10(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCode10 openNewServiceCode10();

		com.hp.itsm.api.interfaces.IServiceCode10 openNewServiceCode10(java.lang.Long l);

		java.util.Hashtable getServiceCode10Views();

		com.hp.itsm.api.interfaces.IServiceCode10[] findServiceCode10(com.hp.itsm.api.interfaces.IServiceCode10Where iscw);

		com.hp.itsm.api.interfaces.IServiceCode10[] findServiceCode10(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCode10[] findAllServiceCode10();
	}
}
