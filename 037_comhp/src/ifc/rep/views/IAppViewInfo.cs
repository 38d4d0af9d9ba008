using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.rep.views;
using com.hp.ifc.util.marshal;
using java.io;
using java.lang;
using java.util;

namespace com.hp.ifc.rep.views
{
    /// <summary>
    /// A saved view: fields, sorting, grouping, filter and formatting.
    /// </summary>
    public interface IAppViewInfo : com.hp.ifc.io.IAppPersistable, java.lang.Cloneable.__Interface, com.hp.ifc.util.IAppComparable, IAppInfo
    {
        
        /// <summary>
        /// Must match the copy in __Fields.
        /// </summary>
        
        com.hp.ifc.rep.AppEntityInfo getEntityInfo();
        
        System.Int32 getType();
        
        /// <summary>
        /// Converts the view into an attribute selection for queries.
        /// </summary>
        com.hp.ifc.util.marshal.AppAttributeSelection toAttributeSelection();
        
        bool getBlocked();
        
        void setBlocked(bool blocked);
        
        void setRole(com.hp.ifc.rep.AppRoleInfo role);
        
        com.hp.ifc.rep.views.IAppViewTypeInfo getViewTypeInfo();
        
        /// <summary>
        /// Returns the fields a role may use.
        /// </summary>
        com.hp.ifc.rep.AppFieldInfo[] getAvailableFields(com.hp.ifc.rep.AppRoleInfo role);
        
        void setFields(com.hp.ifc.rep.AppFieldInfo[] fields);
        
        com.hp.ifc.rep.AppFieldInfo[] getFields();
        
        bool getFieldsEnabled();
        
        bool isCustomizable();
        
        void setSortKeys(com.hp.ifc.rep.AppOrderInfo[] sortKeys);
        
        com.hp.ifc.rep.AppOrderInfo[] getSortKeys();
        
        void setGroups(com.hp.ifc.rep.AppOrderInfo[] groups);
        
        com.hp.ifc.rep.AppOrderInfo[] getGroups();
        
        void setFilterInfo(com.hp.ifc.rep.views.AppFilterInfo filterInfo);
        
        com.hp.ifc.rep.views.AppFilterInfo getFilterInfo();
        
        void setFmtConditions(com.hp.ifc.rep.AppFormatInfo[] conditions);
        
        com.hp.ifc.rep.AppFormatInfo[] getFmtConditions();
        
        /// <summary>
        /// Finds the column for an attribute path.
        /// </summary>
        System.Int32 getColumnIndexForAttribute(com.hp.ifc.types.AppOID[] attributePath);
        
        /// <summary>
        /// Converts to another view type for a role; getTargetViewTypes lists the allowed types.
        /// </summary>
        com.hp.ifc.rep.views.IAppViewInfo toView(int viewType, com.hp.ifc.rep.AppRoleInfo role);
        
        System.Int32[] getTargetViewTypes();
        
        void setName(string name);
        
        System.String toString();
        
        System.String toStringEx();
        
        /// <summary>
        /// May throw CloneNotSupportedException.
        /// </summary>
        [Throws(new string[] { "java.lang.CloneNotSupportedException" })]
        System.Object clone();
        
        /// <summary>
        /// Returns whether the view is valid.
        /// </summary>
        bool validate();
        
        /// <summary>
        /// Filter is one attribute id and one value id.
        /// </summary>
        void setFilter(com.hp.ifc.types.AppOID attributeId, com.hp.ifc.types.AppOID value);
        
        com.hp.ifc.types.AppOID getFilteredAttributeID();
        
        com.hp.ifc.types.AppOID getFilteredAttributeValue();
        
        void setSearchView();
        
        [HideFromJava]
        public static class __Fields
        {
            public const string REVISION = "$Revision: 25 $";
        }
    }
}
