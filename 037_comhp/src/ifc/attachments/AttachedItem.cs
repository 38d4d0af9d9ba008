using System;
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
    /// A single file stored as an attachment.
    /// </summary>
    public interface AttachedItem
    {
        
        bool exists();
        
        /// <summary>
        /// Writes a copy to targetPath and leaves the stored item in place.
        /// </summary>
        void getCopy(string targetPath);
        
        void delete();
        
        /// <summary>
        /// Returns the modification time as a string, not as a date type.
        /// </summary>
        System.String getLastModified();
    }
}
