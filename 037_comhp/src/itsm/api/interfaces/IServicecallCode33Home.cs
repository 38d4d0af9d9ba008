/*
 * Acts as the home for IServicecallCode33. It returns the entitlement flag object, creates where
 * objects, opens a single entity by id or as new, and finds arrays of entities by where object, by
 * Long or all at once.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;



    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IServicecallCode33Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome{


			//Entitlement methods
			IServicecallCode33Entitlement getServicecallCode33Entitlement();





			//Where clause methods
			IServicecallCode33Where createServicecallCode33Where();



			//api methods

			IServicecallCode33 openServicecallCode33(java.lang.Long id);

			IServicecallCode33 openNewServicecallCode33();



			IServicecallCode33 openNewServicecallCode33(java.lang.Long inputId_0);






			// The result is a raw java.util.Hashtable, so keys and values come back typed as
			// object and callers must cast them.
			java.util.Hashtable getServicecallCode33Views();


			IServicecallCode33[] findServicecallCode33(IServicecallCode33Where iscw);


			IServicecallCode33[] findServicecallCode33(java.lang.Long inputId_0);


			IServicecallCode33[] findAllServicecallCode33();
	}
}
