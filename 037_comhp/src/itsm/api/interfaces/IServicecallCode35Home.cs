/*
 * Works as the home for IServicecallCode35. It gives out the entitlement flag object and where
 * objects, opens a single entity by id or as new, and finds arrays by where object, by Long, or
 * all together.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;



    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IServicecallCode35Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome{


			//Entitlement methods
			IServicecallCode35Entitlement getServicecallCode35Entitlement();





			//Where clause methods
			IServicecallCode35Where createServicecallCode35Where();



			//api methods

			IServicecallCode35 openServicecallCode35(java.lang.Long id);

			IServicecallCode35 openNewServicecallCode35();



			IServicecallCode35 openNewServicecallCode35(java.lang.Long inputId_0);






			// A raw java.util.Hashtable comes back, so its keys and values are typed as object and
			// need casting.
			java.util.Hashtable getServicecallCode35Views();


			IServicecallCode35[] findServicecallCode35(IServicecallCode35Where iscw);


			IServicecallCode35[] findServicecallCode35(java.lang.Long inputId_0);


			IServicecallCode35[] findAllServicecallCode35();
	}
}
