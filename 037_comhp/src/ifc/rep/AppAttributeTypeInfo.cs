/*
 * Describes an attribute type by ID, name, class name and default UI item ID, and hands
 * formatting, validation, conversion and metadata queries to a data type object looked up from the
 * class name. Each delegating method first calls initTypeClass, which resolves that object once
 * and caches it in a non-serialized field. If the lookup throws, the error is logged, the field
 * stays null, each method returns a fallback (null, -1, false or the input unchanged), and the
 * lookup is tried again on the next call. System and primitive types are cached separately, with
 * -1 meaning not yet computed. load and save stream a version-3 record of ID, name, class name and
 * default UI item ID.
 */
using System;

namespace com.hp.ifc.rep {
public sealed class AppAttributeTypeInfo : AppAbstractInfo, com.hp.ifc.types.IAppDataType {

    public const string REVISION = "$Revision: 25 $";
    /// <summary>
    /// IDs that isSimpleCustomFieldDataType rejects even when their system type matches; filled by
    /// the static constructor.
    /// </summary>
    private static long[] simpleInteralTypeIds;
    private string name;
    private string className;
    private long defaultUIItemID;
    /// <summary>
    /// Set only by the seven-argument constructor; it is not part of the load/save record, so a
    /// loaded instance reports 0.
    /// </summary>
    [NonSerialized]
    private int columnLength;
    [NonSerialized]
    private com.hp.ifc.types.IAppDataType datatype;
    [NonSerialized]
    private java.lang.reflect.Method mToString;
    [NonSerialized]
    private int iSystemType;
    [NonSerialized]
    private int iPrimitiveType;

    public AppDisplayFormat[] getDisplayFormats() {
        initTypeClass();
        return datatype == null ? null : datatype.getDisplayFormats();
    }

    public string getName() {
        return name;
    }

    public AppUIItemInfo getDefaultUIItem() {
        // An ID of zero or less means there is no default UI item, and the result is null.
        if (defaultUIItemID > 0L)
            return AppObjectModel.getUIItemInfo(new com.hp.ifc.types.AppOID(defaultUIItemID));
        else
            return null;
    }

    public static bool isSimpleCustomFieldDataType(AppAttributeTypeInfo aati) {
        int i = aati.getSystemType();
        // When the data type cannot be resolved, getSystemType returns -1, so the check fails here
        // and the result is false.
        if (i != 372965384L)
            return false;
        for (int j = 0; j < simpleInteralTypeIds.Length; j++)
            if (aati.getID().longValue() == simpleInteralTypeIds[j])
                return false;
        return true;
    }

    public int getSystemType() {
        // The value stays -1 while the data type is unresolved, so the lookup is retried on each
        // call until it succeeds.
        if (iSystemType == -1) {
            initTypeClass();
            iSystemType = datatype == null ? -1 : datatype.getSystemType();
        }
        return iSystemType;
    }

    public com.hp.ifc.types.IAppDataType getAppDataType() {
        initTypeClass();
        return datatype;
    }

    public int getDisplayFormat(com.hp.ifc.wf.AppSession appsession) {
        initTypeClass();
        return datatype == null ? -1 : datatype.getDisplayFormat(appsession);
    }

    public bool isText64KType() {
        long l = 376744L;
        // Matches by comparing this type's ID with the pooled OID for that one fixed number; a
        // null ID gives false.
        if (getID() != null && getID().equals(com.hp.ifc.util.AppOIDPool.getOID(l)))
            return true;
        return false;
    }

    public string format(com.hp.ifc.wf.AppSession appsession, object obj, int i) {
        initTypeClass();
        return datatype == null ? null : datatype.format(appsession, obj, i);
    }

    internal string getClassName() {
        return className;
    }

    public int getMaxLength() {
        initTypeClass();
        return datatype == null ? -1 : datatype.getMaxLength();
    }

    public int getPrimitiveType() {
        if (iPrimitiveType == -1) {
            initTypeClass();
            // The fallback 5 is cached just like a real value, so a later successful lookup does
            // not replace it.
            iPrimitiveType = datatype == null ? 5 : datatype.getPrimitiveType();
        }
        return iPrimitiveType;
    }

    public AppDisplayFormat getDisplayFormat(int i) {
        AppDisplayFormat[] aappdisplayformat = getDisplayFormats();
        if (aappdisplayformat != null) {
            // Linear search for the first format whose getIndex equals i; null entries are logged
            // and skipped, and null is returned when nothing matches.
            for (int j = 0; j < aappdisplayformat.Length; j++) {
                if (aappdisplayformat[j] == null) {
                    com.hp.ifc.util.AppDebug.println("WARNING: no display format for " + toString());
                    continue;
                }
                if (aappdisplayformat[j].getIndex() == i)
                    return aappdisplayformat[j];
            }
        }
        return null;
    }

    public java.lang.Class getTypeClass() {
        initTypeClass();
        return datatype == null ? null : ikvm.runtime.Util.getClassFromObject(datatype);
    }

    public string format(com.hp.ifc.wf.AppSession appsession, object obj) {
        initTypeClass();
        return datatype == null ? null : datatype.format(appsession, obj);
    }

    public bool getVisible() {
        initTypeClass();
        return datatype == null ? false : datatype.getVisible();
    }

    public void validate(com.hp.ifc.wf.AppSession appsession, AppAttributeInfo aai, object obj) {
        initTypeClass();
        if (datatype != null)
            datatype.validate(appsession, aai, obj);
    }

    public string toString(object obj) {
        initTypeClass();
        // A null input gives null even when a data type is available; without a data type the
        // object's own ToString is used.
        if (obj == null)
            return null;
        return datatype == null ? obj.ToString() : datatype.toString(obj);
    }

    public object toObject(com.hp.ifc.wf.AppSession appsession, AppAttributeInfo aai, object obj) {
        initTypeClass();
        return datatype == null ? obj : datatype.toObject(appsession, aai, obj);
    }

    public java.lang.Class getJavaType() {
        initTypeClass();
        return datatype == null ? null : datatype.getJavaType();
    }

    private void initTypeClass() {
        // Returns at once once resolved; while the field is null, every call tries the lookup
        // again.
        if (datatype != null)
            return;
        try
        {
            datatype = com.hp.ifc.types.AppDataTypes.GetDataTypeByName(className);
            initMethods();
        } catch (java.lang.Exception _ex) {
            // If the lookup succeeded but initMethods threw, datatype is already set and stays
            // usable.
            com.hp.ifc.util.AppDebug.error(className, _ex);
        }
    }

    public override string toString() {
        return "[" + name + ", " + className + ", " + columnLength + "]";
    }

    private void initMethods()
    {
        if (datatype != null)
        {
            java.lang.Class class1 = ikvm.runtime.Util.getClassFromObject(datatype);
            // Looks up toString(Object) by reflection on the data type's runtime class.
            mToString = class1.getMethod("toString", new java.lang.Class[] {
                java.lang.Class.forName("java.lang.Object")
            });
        }
    }

    public int getColumnLength() {
        return columnLength;
    }

    public AppAttributeTypeInfo() {
        iSystemType = -1;
        iPrimitiveType = -1;
        name = "";
        className = "";
    }

    /// <summary>
    /// The ID goes through the OID pool, and the defaultUIItemID field receives the last argument.
    /// </summary>
    public AppAttributeTypeInfo(long l, string s, string s1, int i, int j, long l1, long l2) {
        iSystemType = -1;
        iPrimitiveType = -1;
        setID(com.hp.ifc.util.AppOIDPool.getOID(l));
        name = s;
        className = s1;
        columnLength = i;
        defaultUIItemID = l2;
    }

    public override void load(com.hp.ifc.io.IAppDataStream iads) {
        int i = iads.readInt();
        // Only version 3 is accepted, and the fields must be read in the same order that save
        // writes them.
        if (i != 3)
            throw new com.hp.ifc.util.AppClassVersionException();
        setID(com.hp.ifc.io.AppStreamer.readOID(iads));
        name = iads.readString();
        className = iads.readString();
        defaultUIItemID = iads.readLong();
    }

    public override void save(com.hp.ifc.io.IAppDataStream iads) {
        iads.writeInt(3);
        com.hp.ifc.io.AppStreamer.writeOID(iads, getID());
        iads.writeString(name);
        iads.writeString(className);
        iads.writeLong(defaultUIItemID);
    }

    public override string getExtension() {
        return ".att";
    }

    public object toObject(com.hp.ifc.wf.AppSession appsession, object obj) {
        initTypeClass();
        return datatype == null ? obj : datatype.toObject(appsession, obj);
    }

    /// <summary>
    /// Fills the ID list used by isSimpleCustomFieldDataType.
    /// </summary>
    static AppAttributeTypeInfo() {
        simpleInteralTypeIds = new long[] {
            16L, 27L, 30L, 31L, 41L, 8117L, 157380L, 367269L, 281481696641174L, 281484038635522L
        };
    }
    
}
}
