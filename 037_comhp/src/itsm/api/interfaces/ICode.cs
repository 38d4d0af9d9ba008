/*
 * Declares the base code entity. It holds a nullable java.lang.Boolean disabled flag, an icon
 * string, and localized ICodeText entries appended through addCodeLocale.
 */
namespace com.hp.itsm.api.interfaces
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ICode : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem
    {
        java.lang.Boolean getCodeDisabled();

        void setCodeDisabled(java.lang.Boolean disabled);

        ICodeText[] getCodeLocale();

        void addCodeLocale(ICodeText codeText);

        string getIcon();

        void setIcon(string icon);
    }
}
