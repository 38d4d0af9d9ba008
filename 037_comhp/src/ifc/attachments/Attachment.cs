using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.attachments;
using com.hp.ifc.types;
using com.hp.ifc.util;
using java.io;
using java.lang;
using java.text;
using java.util;

namespace com.hp.ifc.attachments
{
    /// <summary>
    /// Creates, opens and renames the items stored for a record.
    /// </summary>
    public interface Attachment
    {
        
        com.hp.ifc.attachments.AttachedItem openAttachedItem(com.hp.ifc.types.AppOID itemId);
        
        /// <summary>
        /// Moves the named file from sourceId to targetId for ownerId; all three ids are separate
        /// parameters.
        /// </summary>
        void renameAttachedItemFrom(string fileName, com.hp.ifc.types.AppOID sourceId, com.hp.ifc.types.AppOID targetId, com.hp.ifc.types.AppOID ownerId);
        
        com.hp.ifc.attachments.AttachedItem createAttachedItem(string fileName, com.hp.ifc.types.AppOID itemId);
    }
}
