/*
 * Adds Revised criteria, either a single java.lang.Boolean value or a Boolean array range, for
 * building the object passed to findCodeText.
 */
namespace com.hp.itsm.api.interfaces
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ICodeTextWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, IApplicationTextWhere
    {
        void addCriteriumOnRevised(java.lang.Boolean revised);

        void addCriteriumOnRevisedRange(java.lang.Boolean[] range);
    }
}
