/*
 * Acts as the home for IServicecallCode7. It returns the entitlement flag object, makes where
 * objects, opens one entity by id or as new, and finds arrays by where object, by Long, or all.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;


    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IServicecallCode7Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome{


			//Entitlement methods
			IServicecallCode7Entitlement getServicecallCode7Entitlement();





			//Where clause methods
			IServicecallCode7Where createServicecallCode7Where();



			//api methods

			IServicecallCode7 openServicecallCode7(java.lang.Long id);

			IServicecallCode7 openNewServicecallCode7();



			IServicecallCode7 openNewServicecallCode7(java.lang.Long inputId_0);






			// The result is the raw java.util.Hashtable, so its keys and values must be cast from
			// object.
			java.util.Hashtable getServicecallCode7Views();


			IServicecallCode7[] findServicecallCode7(IServicecallCode7Where iscw);


			IServicecallCode7[] findServicecallCode7(java.lang.Long inputId_0);


			IServicecallCode7[] findAllServicecallCode7();
	}
}
