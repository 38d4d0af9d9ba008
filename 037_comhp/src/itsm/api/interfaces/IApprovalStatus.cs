/*
 * Models an ordered code value for approval status, adding active, inactive and ready flags, each
 * with a getter and a setter.
 */
using java.util;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalStatus : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        // Because each flag is a java.lang.Boolean, it can be null as well as true or false.
        // Nothing here keeps the three flags mutually exclusive.
        Boolean getIsActiveStatus();
        void setIsActiveStatus(Boolean b);
        Boolean getIsInactiveStatus();
        void setIsInactiveStatus(Boolean b);
        Boolean getIsReadyStatus();
        void setIsReadyStatus(Boolean b);
    }
}
