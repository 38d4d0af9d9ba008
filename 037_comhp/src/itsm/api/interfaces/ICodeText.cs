/*
 * Declares a localized code text: an IApplicationText that adds a nullable Revised flag with a
 * getter and a setter.
 */
namespace com.hp.itsm.api.interfaces
{
    using System;
    using System.Runtime.CompilerServices;

    public interface ICodeText : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, IApplicationText
    {
        java.lang.Boolean getRevised();

        void setRevised(java.lang.Boolean revised);
    }
}
