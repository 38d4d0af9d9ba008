/*
 * Declares the home for ICodeText. It offers an entitlement getter, a where factory, open by id or
 * as new, and find by criteria, by id or for all, plus a Revised label and search.
 */
namespace com.hp.itsm.api.interfaces
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ICodeTextHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IApplicationTextHome
    {
        ICodeTextEntitlement getCodeTextEntitlement();

        ICodeTextWhere createCodeTextWhere();

        ICodeText openCodeText(java.lang.Long id);

        ICodeText openNewCodeText();

        ICodeText openNewCodeText(java.lang.Long id);

        java.util.Hashtable getCodeTextViews();

        ICodeText[] findCodeText(ICodeTextWhere criteria);

        ICodeText[] findCodeText(java.lang.Long id);

        ICodeText[] findAllCodeText();

        string getLabelRevised();

        /// <summary>
        /// Takes a nullable java.lang.Boolean, so null is a valid argument distinct from true and
        /// false.
        /// </summary>
        ICodeText[] searchOnRevised(java.lang.Boolean revised);
    }
}
