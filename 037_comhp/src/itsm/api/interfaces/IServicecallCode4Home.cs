/*
 * Acts as the home for IServicecallCode4. It supplies entitlement flags and where objects, opens
 * one entity by id or as new, and finds arrays of entities by where object, by Long, or all.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;


    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    public interface IServicecallCode4Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome{


			//Entitlement methods
			IServicecallCode4Entitlement getServicecallCode4Entitlement();





			//Where clause methods
			IServicecallCode4Where createServicecallCode4Where();



			//api methods

			IServicecallCode4 openServicecallCode4(java.lang.Long id);

			IServicecallCode4 openNewServicecallCode4();



			IServicecallCode4 openNewServicecallCode4(java.lang.Long inputId_0);






			// A raw java.util.Hashtable is returned, so both keys and values must be cast from
			// object.
			java.util.Hashtable getServicecallCode4Views();


			IServicecallCode4[] findServicecallCode4(IServicecallCode4Where iscw);


			IServicecallCode4[] findServicecallCode4(java.lang.Long inputId_0);


			IServicecallCode4[] findAllServicecallCode4();
	}
}
