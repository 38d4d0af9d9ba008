/*
 * Pairs each of the ICode fields CodeDisabled and Icon with a label getter and with a search that
 * returns an ICode array.
 */
namespace com.hp.itsm.api.interfaces
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ICodeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome
    {
        string getLabelCodeDisabled();

        ICode[] searchOnCodeDisabled(java.lang.Boolean disabled);

        string getLabelIcon();

        ICode[] searchOnIcon(string icon);
    }
}
