/*
 * Serves as the home for IServicecallCode3. It returns the entitlement flag object, creates where
 * objects, opens one entity by id or as new, and finds arrays of entities by where object, by
 * Long, or all.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;


    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IServicecallCode3Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome{


			//Entitlement methods
			IServicecallCode3Entitlement getServicecallCode3Entitlement();





			//Where clause methods
			IServicecallCode3Where createServicecallCode3Where();



			//api methods

			IServicecallCode3 openServicecallCode3(java.lang.Long id);

			IServicecallCode3 openNewServicecallCode3();



			IServicecallCode3 openNewServicecallCode3(java.lang.Long inputId_0);






			// The Hashtable is the raw Java type, so keys and values are plain objects that
			// callers must cast.
			java.util.Hashtable getServicecallCode3Views();


			IServicecallCode3[] findServicecallCode3(IServicecallCode3Where iscw);


			IServicecallCode3[] findServicecallCode3(java.lang.Long inputId_0);


			IServicecallCode3[] findAllServicecallCode3();
	}
}
