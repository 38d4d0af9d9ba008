/*
 * Works as the home for IServicecallCode6. It provides entitlement flags and where objects, opens
 * a single entity by id or as new, and finds arrays by where object, by Long, or all.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;


    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IServicecallCode6Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome{


			//Entitlement methods
			IServicecallCode6Entitlement getServicecallCode6Entitlement();





			//Where clause methods
			IServicecallCode6Where createServicecallCode6Where();



			//api methods

			IServicecallCode6 openServicecallCode6(java.lang.Long id);

			IServicecallCode6 openNewServicecallCode6();



			IServicecallCode6 openNewServicecallCode6(java.lang.Long inputId_0);






			// Returns the raw Java Hashtable, so keys and values arrive as object and need
			// casting.
			java.util.Hashtable getServicecallCode6Views();


			IServicecallCode6[] findServicecallCode6(IServicecallCode6Where iscw);


			IServicecallCode6[] findServicecallCode6(java.lang.Long inputId_0);


			IServicecallCode6[] findAllServicecallCode6();
	}
}
