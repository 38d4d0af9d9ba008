/*
 * Provides display labels and search methods for application texts: each searchable field has a
 * getLabel method and a searchOn method returning an array, while the registration has a label but
 * no search method.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApplicationTextHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
    {
        string getLabelLocale();
        IApplicationText[] searchOnLocale(ILocale il);
        string getLabelLocalizableItem();
        IApplicationText[] searchOnLocalizableItem(ILocalizableItem ili);
        string getLabelRegistration();
        string getLabelText();
        IApplicationText[] searchOnText(string str);
    }
}
