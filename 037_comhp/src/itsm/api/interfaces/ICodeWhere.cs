/*
 * Adds criteria on the ICode fields: CodeDisabled by value or range, and Icon by value, by range,
 * or by a contain match.
 */
namespace com.hp.itsm.api.interfaces
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ICodeWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere
    {
        void addCriteriumOnCodeDisabled(java.lang.Boolean disabled);

        void addCriteriumOnCodeDisabledRange(java.lang.Boolean[] range);

        void addCriteriumOnIcon(string icon);

        void addCriteriumOnIconRange(string[] range);

        /// <summary>
        /// A method separate from addCriteriumOnIcon that also takes a single icon string.
        /// </summary>
        void addContainCriteriumOnIcon(string icon);
    }
}
