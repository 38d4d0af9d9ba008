/*
 * Serves as the home for IServicecallCode5. It returns the entitlement flag object, creates where
 * objects, opens one entity by id or as new, and finds arrays by where object, by Long, or all.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;



    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IServicecallCode5Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome{


			//Entitlement methods
			IServicecallCode5Entitlement getServicecallCode5Entitlement();





			//Where clause methods
			IServicecallCode5Where createServicecallCode5Where();



			//api methods

			IServicecallCode5 openServicecallCode5(java.lang.Long id);

			IServicecallCode5 openNewServicecallCode5();



			IServicecallCode5 openNewServicecallCode5(java.lang.Long inputId_0);






			// The raw java.util.Hashtable returned types keys and values as object, so callers
			// cast them.
			java.util.Hashtable getServicecallCode5Views();


			IServicecallCode5[] findServicecallCode5(IServicecallCode5Where iscw);


			IServicecallCode5[] findServicecallCode5(java.lang.Long inputId_0);


			IServicecallCode5[] findAllServicecallCode5();
	}
}
