/*
 * Home for service code 12 values, extending the code and ordered code homes. It returns the
 * entitlement object, opens existing or new codes, and offers an untyped view Hashtable. To
 * search, create a query with createServiceCode12Where and pass it to findServiceCode12, or use
 * the Long overload or findAllServiceCode12.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceCode12Home.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IServiceCode12Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IServiceCode12Entitlement getServiceCode12Entitlement();

		com.hp.itsm.api.interfaces.IServiceCode12Where createServiceCode12Where();

		com.hp.itsm.api.interfaces.IServiceCode12 openServiceCode12(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCode12 openNewServiceCode12();

		com.hp.itsm.api.interfaces.IServiceCode12 openNewServiceCode12(java.lang.Long l);

		java.util.Hashtable getServiceCode12Views();

		com.hp.itsm.api.interfaces.IServiceCode12[] findServiceCode12(com.hp.itsm.api.interfaces.IServiceCode12Where iscw);

		com.hp.itsm.api.interfaces.IServiceCode12[] findServiceCode12(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCode12[] findAllServiceCode12();
	}
}
