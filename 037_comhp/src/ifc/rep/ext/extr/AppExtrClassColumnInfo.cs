/*
 * Describes one column of an extraction class: its ID, column name, alias, owning table ID,
 * optional free text, numeric data type code, display size and two flags. The constructors and
 * setters only store values; the default constructor creates a fresh ID through AppOIDFactory.
 * getAppDataType turns the numeric code into an IAppDataType by loading one type class per group
 * of codes, caching it in a static field and looking it up in AppDataTypes. The SQL helpers find
 * the column's source by matching its table ID against the sources of a given AppExtrClassInfo.
 * From that source they build bracketed identifiers, and toSQLDescription joins them into an
 * "expression AS alias" fragment.
 */
using System;
using java.lang;

using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;

namespace com.hp.ifc.rep.ext.extr
{
    public class AppExtrClassColumnInfo : java.lang.Object
    {
        private AppOID _oID = null;
        private string _sColumnName = null;
        private string _sColumnAlias = null;
        private AppOID _oTableID = null;
        private string _sFreeText = null;
        /// <summary>
        /// Has no initializer, so it stays 0 unless set; getAppDataType sends 0 to its default
        /// branch and yields the text type.
        /// </summary>
        private int _iDataType;
        private int _iDisplaySize = 0;
        private bool _bNotNull = false;
        private bool _bBlocked = false;
        public const string REVISION = "$Revision: 17 $";
        /// <summary>
        /// Static caches shared by all instances, each filled the first time getAppDataType needs
        /// that group and reused afterwards.
        /// </summary>
        internal static Class IntegerType;
        internal static Class DoubleType;
        internal static Class DateTimeType;
        internal static Class LongTextType;
        internal static Class TextType;

        public virtual void setNewID()
        {
            _oID = AppOIDFactory.create();
        }

        public AppExtrClassColumnInfo()
        {
            this.setNewID();
            _sColumnName = null;
            // The alias starts as an empty string rather than null, so toString and the SQL
            // helpers fall back to the column name.
            _sColumnAlias = "";
            _oTableID = null;
            _sFreeText = null;
        }

        /// <summary>
        /// The ID is stored as given, with no null check; data type, display size and both flags
        /// keep their defaults of 0 and false.
        /// </summary>
        public AppExtrClassColumnInfo(AppOID id, string columnName, string columnAlias, AppOID tableId, string freeText)
        {
            _oID = id;
            _sColumnName = columnName;
            _sColumnAlias = columnAlias;
            _oTableID = tableId;
            _sFreeText = freeText;
        }

        public AppExtrClassColumnInfo(AppOID id, string columnName, string columnAlias, AppOID tableId, string freeText, int dataType, int displaySize, bool notNull, bool blocked) : this(id, columnName, columnAlias, tableId, freeText)
        {
            // Assigns through the virtual setter rather than the field, so a subclass override of
            // setDataType also runs during construction.
            this.setDataType(dataType);
            _iDisplaySize = displaySize;
            _bNotNull = notNull;
            _bBlocked = blocked;
        }

        /// <summary>
        /// Rethrows ClassNotFoundException as NoClassDefFoundError with the same message, so a
        /// missing type class surfaces as an Error.
        /// </summary>
        internal static Class LoadClass(string className)
        {
            try
            {
                return Class.forName(className);
            }
            catch (ClassNotFoundException e)
            {
                throw new NoClassDefFoundError(e.getMessage());
            }
        }

        public virtual AppOID getID()
        {
            return _oID;
        }

        public virtual void setID(AppOID id)
        {
            // The null check runs only when AppCompilerDirectives.DEBUG is true; otherwise a null
            // ID is stored silently.
            if (AppCompilerDirectives.DEBUG)
            {
                if (id == null)
                {
                    throw new Error("ID may not be null");
                }
            }
            _oID = id;
        }

        public virtual string getColumnName()
        {
            return _sColumnName;
        }

        public virtual void setColumnName(string columnName)
        {
            _sColumnName = columnName;
        }

        public virtual string getColumnAlias()
        {
            return _sColumnAlias;
        }

        public virtual void setColumnAlias(string columnAlias)
        {
            _sColumnAlias = columnAlias;
        }

        public virtual AppOID getTableID()
        {
            return _oTableID;
        }

        public virtual void setTableID(AppOID tableId)
        {
            _oTableID = tableId;
        }

        public virtual string getFreeText()
        {
            return _sFreeText;
        }

        public virtual void setFreeText(string freeText)
        {
            _sFreeText = freeText;
        }

        public virtual int getDataType()
        {
            return _iDataType;
        }

        public virtual void setDataType(int dataType)
        {
            _iDataType = dataType;
        }

        public virtual int getDisplaySize()
        {
            return _iDisplaySize;
        }

        public virtual void setDisplaySize(int displaySize)
        {
            _iDisplaySize = displaySize;
        }

        public virtual bool getNotNull()
        {
            return _bNotNull;
        }

        public virtual void setNotNull(bool notNull)
        {
            _bNotNull = notNull;
        }

        public virtual bool getBlocked()
        {
            return _bBlocked;
        }

        public virtual void setBlocked(bool blocked)
        {
            _bBlocked = blocked;
        }

        public virtual IAppDataType getAppDataType()
        {
            // Several codes share each branch; for example 4 and -5 both resolve to the AppInteger
            // class, and 93 resolves to AppDateTime.
            switch (_iDataType)
            {
                case -6:
                case -5:
                case 2:
                case 4:
                case 5:
                    if (IntegerType == null)
                    {
                        IntegerType = LoadClass("com.hp.ifc.types.AppInteger");
                    }
                    return AppDataTypes.GetDataTypeByClass(IntegerType);

                case 3:
                case 6:
                case 7:
                case 8:
                    if (DoubleType == null)
                    {
                        DoubleType = LoadClass("com.hp.ifc.types.AppDouble");
                    }
                    return AppDataTypes.GetDataTypeByClass(DoubleType);

                case 11:
                case 91:
                case 92:
                case 93:
                    if (DateTimeType == null)
                    {
                        DateTimeType = LoadClass("com.hp.ifc.types.AppDateTime");
                    }
                    return AppDataTypes.GetDataTypeByClass(DateTimeType);

                case -1:
                case -4:
                    if (LongTextType == null)
                    {
                        LongTextType = LoadClass("com.hp.ifc.types.AppLongText");
                    }
                    return AppDataTypes.GetDataTypeByClass(LongTextType);
            }
            // Any code not listed above, including the default 0, resolves to AppText.
            if (TextType == null)
            {
                TextType = LoadClass("com.hp.ifc.types.AppText");
            }
            return AppDataTypes.GetDataTypeByClass(TextType);
        }

        public virtual int getPrimitiveType()
        {
            return getAppDataType().getPrimitiveType();
        }

        public override string toString()
        {
            // Prefers a non-empty alias; with alias "" or null and column "amt", the result is
            // "amt".
            return ((_sColumnAlias != null) && !_sColumnAlias.Equals("")) ? _sColumnAlias : _sColumnName;
        }

        public virtual AppExtrClassSourceInfo FindSourceInfo(AppExtrClassInfo classInfo)
        {
            // Returns the first source whose ID equals this column's table ID, or null when there
            // are no sources or none match.
            if (classInfo.getSources() != null)
            {
                for (int i = 0; i < classInfo.getSources().Length; i++)
                {
                    if (classInfo.getSources()[i].getID().equals(this.getTableID()))
                    {
                        return classInfo.getSources()[i];
                    }
                }
            }
            return null;
        }

        public virtual string toSQLName(AppExtrClassInfo classInfo, bool useTableName)
        {
            // With alias "Total" and useTableName false the result is "[Total]"; with useTableName
            // true, or no alias, source alias "t" and column "amt" give "[t].[amt]", and an
            // unmatched table gives "".
            if (useTableName || ((this.getColumnAlias() == null) || this.getColumnAlias().Equals("")))
            {
                AppExtrClassSourceInfo asi = this.FindSourceInfo(classInfo);
                if (asi != null)
                {
                    return ("[" + asi.getAliasOrTableString()) + "].[" + this.getColumnName() + "]";
                }
                return "";
            }
            return ("[" + this.getColumnAlias()) + "]";
        }

        public virtual string toSQLFreeTextOrName(AppExtrClassInfo classInfo, bool useTableName)
        {
            if ((this.getFreeText() == null) || this.getFreeText().Equals(""))
            {
                return this.toSQLName(classInfo, useTableName);
            }
            // Non-empty free text becomes a quoted literal with embedded quotes doubled, so
            // O'Brien becomes 'O''Brien' and the column name is not used.
            return ("'" + this.getFreeText().Replace("'", "''")) + "'";
        }

        public virtual string toSQLAlias(AppExtrClassInfo classInfo)
        {
            if ((this.getColumnAlias() != null) && !this.getColumnAlias().Equals(""))
            {
                return ("[" + this.getColumnAlias()) + "]";
            }
            AppExtrClassSourceInfo asi = this.FindSourceInfo(classInfo);
            if (asi != null)
            {
                // With no alias, the alias is built from the source's table name rather than its
                // alias: table "Orders" and column "amt" give "[Orders_amt]".
                return ((("[" + asi.getTableName()) + "_") + this.getColumnName()) + "]";
            }
            return "";
        }

        public virtual string toString(string prefix)
        {
            return ((prefix + ".") + this.toString());
        }

        public virtual string toString(AppExtrClassSources sources)
        {
            // The prefix comes from the sources object looked up by this column's table ID, not
            // from an AppExtrClassInfo.
            return ((sources.getAliasOrTableString(_oTableID) + ".") + this.toString());
        }

        public virtual string toSQLDescription(AppExtrClassInfo classInfo)
        {
            // Forces the table-qualified name, so a column with alias "Total" in source "t" gives
            // "[t].[amt] AS [Total]"; an unmatched source can produce " AS " with empty sides.
            return ((this.toSQLFreeTextOrName(classInfo, true) + " AS ") + this.toSQLAlias(classInfo));
        }
    }
}
