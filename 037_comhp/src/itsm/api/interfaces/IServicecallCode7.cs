/*
 * Declares an entity type that unites the localizable, code and ordered-code contracts, adding one
 * accessor returning an IServicecall array.
 */
namespace com.hp.itsm.api.interfaces{
    using com.hp.ifc.api;



    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
    public interface IServicecallCode7 : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered{
        IServicecall[] getServicecall_ServicecallCode7();
    }
}
