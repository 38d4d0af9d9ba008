/*
 * Describes a UI item by ID, fully qualified class name and module ID, and derives two values from
 * the class name: the loaded UI class and a readable description. Both are computed on first
 * request while holding a lock on the instance, then cached. The UI class field is non-serialized.
 * load and save stream a version-1 record of ID, name and module.
 */
using System;

namespace com.hp.ifc.rep {
public sealed class AppUIItemInfo : AppAbstractInfo {

    public AppUIItemInfo() {
    }

    public AppUIItemInfo(com.hp.ifc.types.AppOID appoid, string s, com.hp.ifc.types.AppOID appoid1) {
        setID(appoid);
        sName = s;
        aModule = appoid1;
    }

    public string getName() {
        return sName;
    }

    public com.hp.ifc.types.AppOID getModule() {
        return aModule;
    }

    public java.lang.Class getUIClass() {
        if (uiClass == null)
        {
            // If the class cannot be loaded, a generic edit field class is used instead. If that
            // load fails too, uiClass stays null and the next call tries again.
            lock (this)
                {
                try {
                    this.uiClass = java.lang.Class.forName(this.sName);
                }
                catch (Exception) {
                    com.hp.ifc.util.AppDebug.println("Unknown class " + this.sName + " for ui item (" + this.getID() + ")");
                    try {
                        this.uiClass = java.lang.Class.forName("com.hp.ifc.ui.fld.AppEditField");
                    }
                    catch (Exception) {
                    }
                }
            }
        }
        return uiClass;
    }

    public string getDescription() {
        if (description == null)
        {
            lock (this)
                {
                // remove a known prefix from the short class name
                int classsep = sName.LastIndexOf(".");
                // With no dot, LastIndexOf gives -1, so the whole name is used. For example,
                // "x.AppEditField" gives "AppEditField", then "EditField" once the prefix is
                // removed, and finally "Edit Field".
                string shortName = sName.Substring(classsep + 1);
                // Prefixes are tested in array order, and only the first one that matches is
                // removed.
                for (int nPrefix = 0; nPrefix < excludedPrefix.Length; nPrefix++)
                {
                    if (shortName.StartsWith(excludedPrefix[nPrefix]))
                    {
                        description = shortName.Substring(excludedPrefix[nPrefix].Length);
                        break;
                    }
                }
                if (description == null)
                    description = shortName;

                // insert spaces between words
                java.lang.StringBuffer buff = new java.lang.StringBuffer();
                for (int nIndex = 0; nIndex < description.Length; nIndex++) {
                    char c = description[nIndex];
                    // A space goes before every uppercase ASCII letter except the first character.
                    // Runs of capitals are split apart, so "ABC" becomes "A B C".
                    if (c >= 'A' && c <= 'Z' && nIndex > 0)
                        buff.append(" ");
                    buff.append(c);
                }
                description = buff.toString();
            }
        }
        return description;
    }
    public override string toStringEx() {
        java.lang.StringBuffer buf = new java.lang.StringBuffer();
        buf.append(ikvm.runtime.Util.getClassFromObject(this).getName());
        buf.append("[id=");
        buf.append(id == null ? "NULL" : id.toString());
        buf.append(", name=");
        buf.append(sName == null ? "NULL" : sName);
        buf.append("]");
        return buf.toString();
    }

    public override void load(com.hp.ifc.io.IAppDataStream iads) {
        int i = iads.readInt();
        // Only version 1 is accepted, and the read order must match save.
        if (i != 1)
            throw new com.hp.ifc.util.AppClassVersionException();
        setID(com.hp.ifc.io.AppStreamer.readOID(iads));
        sName = com.hp.ifc.io.AppStreamer.readString(iads);
        aModule = com.hp.ifc.io.AppStreamer.readOID(iads);
    }

    public override void save(com.hp.ifc.io.IAppDataStream iads) {
        iads.writeInt(1);
        com.hp.ifc.io.AppStreamer.writeOID(iads, getID());
        com.hp.ifc.io.AppStreamer.writeString(iads, sName);
        com.hp.ifc.io.AppStreamer.writeOID(iads, aModule);
    }

    public const long ORDERED_CODE_UIITEM = 14L;

    public const long HIERARCHICAL_CODE_UIITEM = 78207L;

    public const string REVISION = "$Revision: 1 $";


    private string sName;

    private com.hp.ifc.types.AppOID aModule;
    [NonSerialized]
    private java.lang.Class uiClass;

    private string description;

    /// <summary>
    /// Prefixes removed from the short class name by getDescription.
    /// </summary>
    private static string[] excludedPrefix = new string[] {
        "App", "IDK", "UI"
    };

}
}
