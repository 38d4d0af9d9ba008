/*
 * Home for service code 14 values, extending the code and ordered code homes. It supplies the
 * entitlement object and opens existing or new codes. Searches build a query with
 * createServiceCode14Where for findServiceCode14, or use the Long overload or
 * findAllServiceCode14. Views come back as an untyped Hashtable.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceCode14Home.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
	public interface IServiceCode14Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
	{
		// This is an interface

		com.hp.itsm.api.interfaces.IServiceCode14Entitlement getServiceCode14Entitlement();

		com.hp.itsm.api.interfaces.IServiceCode14Where createServiceCode14Where();

		com.hp.itsm.api.interfaces.IServiceCode14 openServiceCode14(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCode14 openNewServiceCode14();

		com.hp.itsm.api.interfaces.IServiceCode14 openNewServiceCode14(java.lang.Long l);

		java.util.Hashtable getServiceCode14Views();

		com.hp.itsm.api.interfaces.IServiceCode14[] findServiceCode14(com.hp.itsm.api.interfaces.IServiceCode14Where iscw);

		com.hp.itsm.api.interfaces.IServiceCode14[] findServiceCode14(java.lang.Long l);

		com.hp.itsm.api.interfaces.IServiceCode14[] findAllServiceCode14();
	}
}
