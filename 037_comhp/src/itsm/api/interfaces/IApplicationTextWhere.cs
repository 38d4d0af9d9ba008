/*
 * Lists criteria for filtering application texts, one field per method.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApplicationTextWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
    {
        void addCriteriumOnLocale(ILocale il);
        void addCriteriumOnLocalizableItem(ILocalizableItem ili);
        // The single registration criterium takes a nested IRegistrationWhere filter, whereas its
        // Range form takes concrete IRegistration objects.
        void addCriteriumOnRegistration(IRegistrationWhere irw);
        void addCriteriumOnRegistrationRange(IRegistration[] irarr);
        void addCriteriumOnText(string str);
        void addCriteriumOnTextRange(string[] strarr);
        // Only the text field has a Contain form alongside its exact and Range forms.
        void addContainCriteriumOnText(string str);
    }
}
