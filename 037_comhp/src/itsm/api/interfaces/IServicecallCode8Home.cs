/*
 * Serves as the home for IServicecallCode8. It supplies entitlement flags and where objects, opens
 * one entity by id or as new, and finds arrays by where object, by Long, or all.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;



    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IServicecallCode8Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome{


			//Entitlement methods
			IServicecallCode8Entitlement getServicecallCode8Entitlement();





			//Where clause methods
			IServicecallCode8Where createServicecallCode8Where();



			//api methods

			IServicecallCode8 openServicecallCode8(java.lang.Long id);

			IServicecallCode8 openNewServicecallCode8();



			IServicecallCode8 openNewServicecallCode8(java.lang.Long inputId_0);






			// A raw java.util.Hashtable comes back, so callers cast its keys and values from
			// object.
			java.util.Hashtable getServicecallCode8Views();


			IServicecallCode8[] findServicecallCode8(IServicecallCode8Where iscw);


			IServicecallCode8[] findServicecallCode8(java.lang.Long inputId_0);


			IServicecallCode8[] findAllServicecallCode8();
	}
}
