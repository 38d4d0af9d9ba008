/*
 * Works as the home for IServicecallCode9. It returns the entitlement flag object, creates where
 * objects, opens one entity by id or as new, and finds arrays by where object, by Long, or all.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;



    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IServicecallCode9Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome{


			//Entitlement methods
			IServicecallCode9Entitlement getServicecallCode9Entitlement();





			//Where clause methods
			IServicecallCode9Where createServicecallCode9Where();



			//api methods

			IServicecallCode9 openServicecallCode9(java.lang.Long id);

			IServicecallCode9 openNewServicecallCode9();



			IServicecallCode9 openNewServicecallCode9(java.lang.Long inputId_0);






			// This returns the raw Java Hashtable, so keys and values are typed as object and need
			// casting.
			java.util.Hashtable getServicecallCode9Views();


			IServicecallCode9[] findServicecallCode9(IServicecallCode9Where iscw);


			IServicecallCode9[] findServicecallCode9(java.lang.Long inputId_0);


			IServicecallCode9[] findAllServicecallCode9();
	}
}
