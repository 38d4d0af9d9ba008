/*
 * Serves as the home for IServicecallCode34. It supplies the entitlement flag object and where
 * objects, opens one entity by id or as new, and returns arrays from the find methods, which take
 * a where object, a Long, or nothing.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;


    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IServicecallCode34Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome{


			//Entitlement methods
			IServicecallCode34Entitlement getServicecallCode34Entitlement();





			//Where clause methods
			IServicecallCode34Where createServicecallCode34Where();



			//api methods

			IServicecallCode34 openServicecallCode34(java.lang.Long id);

			IServicecallCode34 openNewServicecallCode34();



			IServicecallCode34 openNewServicecallCode34(java.lang.Long inputId_0);






			// Returns an untyped java.util.Hashtable, so callers cast both keys and values after
			// reading them.
			java.util.Hashtable getServicecallCode34Views();


			IServicecallCode34[] findServicecallCode34(IServicecallCode34Where iscw);


			IServicecallCode34[] findServicecallCode34(java.lang.Long inputId_0);


			IServicecallCode34[] findAllServicecallCode34();
	}
}
