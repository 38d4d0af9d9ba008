/*
 * Represents an item attached to a parent entity, with a file name, a base name, the parent's
 * entity type, a version number, classifications and an attachment object.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAttachedItem : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        void setFilename(string str);
        void setBaseName(string str);
        void setParentEntityType(IEntityInfo iei);
        string getBaseName();
        string getFilename();
        // The attachment has a getter only, and classifications can be added but not removed
        // through this interface.
        IAttachment getAttachment();
        IAttachmentClassification[] getAttachmentClassification();
        void addAttachmentClassification(IAttachmentClassification iac);
        IEntityInfo getParentEntityType();
        // The version is a java.lang.Integer, so it may be null.
        Integer getVersion();
        void setVersion(Integer i);
    }
}
