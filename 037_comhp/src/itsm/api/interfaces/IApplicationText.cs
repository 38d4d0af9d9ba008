/*
 * Exposes an application text entity that links a text string to a locale and a localizable item,
 * along with a registration that callers can read but not set here.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApplicationText : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        ILocale getLocale();
        void setLocale(ILocale il);
        ILocalizableItem getLocalizableItem();
        void setLocalizableItem(ILocalizableItem ili);
        IRegistration getRegistration();
        string getText();
        void setText(string str);
    }
}
