/*
 * Holds the display settings for a table-style view: grid lines, row and header colours, fonts,
 * grouping and edit permissions. These sit on top of the fields, groups, sort keys and filter kept
 * by the base view class. Each font is stored twice: as a live AppFont that is excluded from
 * serialization, and as a string definition that is kept. The setters fill both forms, and the
 * getters rebuild the AppFont from the string when it is missing. load and save handle these
 * settings after the base class's data, guarded by a version number. toView either copies this
 * view or converts it into a card view that carries over its fields, sort, filter, permissions,
 * formats and fonts.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util;
using IKVM.Attributes;


namespace com.hp.ifc.rep.views
{
    /// <summary>
    /// A table view reports kind 1 from getType and lists kinds 1 and 2 as conversion targets.
    /// </summary>
    [SourceFile(null)]
    public class AppTableViewInfo : AppAbstractViewInfo
    {
        private AppColor shadingColor;
        private AppColor oddRowColor;
        private AppColor evenRowColor;
        private AppColor gridLinesColor;
        /// <summary>
        /// Holds a code from jgexGridLinesConstants: -1 for both, 0 for none, 1 for vertical, 2 for
        /// horizontal; both constructors start it at 0.
        /// </summary>
        private int gridLines;
        /// <summary>
        /// Holds a code from jgexGridLineStyleConstants; the default of 2 is jgexGLSSmallDots.
        /// </summary>
        private int gridLineStyle;
        /// <summary>
        /// Holds a code from jgexDefaultGroupModeConstants; the default of 0 is jgexDGMExpanded.
        /// </summary>
        private int defaultGroupMode;
        private bool showGroupByBox;
        private bool allowEdit;
        private bool allowAddNew;
        private bool allowDelete;
        private bool useOddEvenColor;
        private bool columnAutoResize;
        /// <summary>
        /// This string form is what save writes, and getRowFont rebuilds rowFont from it when
        /// needed.
        /// </summary>
        private string rowFontDef;
        private string headerFontDef;
        /// <summary>
        /// Left out of serialization, so after deserialization this is null until getRowFont
        /// recreates it from rowFontDef.
        /// </summary>
        [NonSerialized]
        private AppFont rowFont;
        [NonSerialized]
        private AppFont headerFont;
        public const string REVISION = "$Revision: 26 $";
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppTableViewInfo(AppOID aoid1, AppOID aoid2, AppRoleInfo ari) : base(aoid1, aoid2, ari)
        {
            gridLines = 0;
            gridLineStyle = 2;
            defaultGroupMode = 0;
            showGroupByBox = false;
            allowEdit = false;
            allowAddNew = false;
            allowDelete = false;
            useOddEvenColor = false;
            columnAutoResize = true;
            // Going through the setter also fills rowFontDef, so the font string is ready for save
            // without a later call.
            setRowFont(AppFont.defaultGuiFont);
            setHeaderFont(AppFont.defaultGuiFont);
            shadingColor = AppColor.CONTROL;
            gridLinesColor = AppColor.CONTROL;
            oddRowColor = new AppColor(255, 255, 191);
            evenRowColor = new AppColor(176, 215, 193);
            // Starting with empty arrays rather than null means validate returns false for a new
            // view until a visible field is added.
            setFields(new AppFieldInfo[0]);
            setGroups(new AppOrderInfo[0]);
            setSortKeys(new AppOrderInfo[0]);
            setFmtConditions(new AppFormatInfo[0]);
            setFilterInfo(new AppFilterInfo(aoid1));
        }

        public virtual void setAllowAddNew(bool b)
        {
            int num = (b ? 1 : 0);
            allowAddNew = num != 0;
        }

        public virtual void setAllowDelete(bool b)
        {
            int num = (b ? 1 : 0);
            allowDelete = num != 0;
        }

        public virtual void setAllowEdit(bool b)
        {
            int num = (b ? 1 : 0);
            allowEdit = num != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeaderFont(AppFont af)
        {
            headerFont = af;
            headerFontDef = headerFont.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRowFont(AppFont af)
        {
            rowFont = af;
            rowFontDef = rowFont.toString();
        }

        public virtual bool getAllowAddNew()
        {
            return allowAddNew;
        }

        public virtual bool getAllowDelete()
        {
            return allowDelete;
        }

        public virtual bool getAllowEdit()
        {
            return allowEdit;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AppFont getHeaderFont()
        {
            if (headerFont == null)
            {
                // In debug builds a warning is printed when this runs on a three-tier server, but
                // the font is still built and returned.
                if (AppCompilerDirectives.DEBUG && AppSystem.is3TierServer())
                {
                    java.lang.System.@out.println("<===================> The method AppTableViewInfo.getHeaderFont may not be called on the server!");
                }
                AppTableViewInfo appTableViewInfo = this;
                appTableViewInfo.headerFont = new AppFont(headerFontDef);
            }
            return headerFont;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AppFont getRowFont()
        {
            if (rowFont == null)
            {
                if (AppCompilerDirectives.DEBUG && AppSystem.is3TierServer())
                {
                    java.lang.System.@out.println("<===================> The method AppTableViewInfo.getRowFont may not be called on the server!");
                }
                AppTableViewInfo appTableViewInfo = this;
                appTableViewInfo.rowFont = new AppFont(rowFontDef);
            }
            return rowFont;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppTableViewInfo()
        {
            gridLines = 0;
            gridLineStyle = 2;
            defaultGroupMode = 0;
            showGroupByBox = false;
            allowEdit = false;
            allowAddNew = false;
            allowDelete = false;
            useOddEvenColor = false;
            columnAutoResize = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void load(IAppDataStream iads)
        {
            // The base data comes first in the stream, so this must stay before the version read
            // and match the order in save.
            base.load(iads);
            int i = iads.readInt();
            if (i >= 1)
            {
                if (i <= 2)
                {
                    // Versions 1 and 2 stored grid lines only as on or off; on maps to -1 (both)
                    // and off maps to 0 (none).
                    gridLines = (!iads.readBoolean()) ? ((short)0) : ((short)-1);
                }
                showGroupByBox = iads.readBoolean();
                allowEdit = iads.readBoolean();
                allowAddNew = iads.readBoolean();
                allowDelete = iads.readBoolean();
                useOddEvenColor = iads.readBoolean();
                AppTableViewInfo appTableViewInfo = this;
                appTableViewInfo.shadingColor = new AppColor(iads.readInt());
                AppTableViewInfo appTableViewInfo2 = this;
                appTableViewInfo2.gridLinesColor = new AppColor(iads.readInt());
                AppTableViewInfo appTableViewInfo3 = this;
                appTableViewInfo3.oddRowColor = new AppColor(iads.readInt());
                AppTableViewInfo appTableViewInfo4 = this;
                appTableViewInfo4.evenRowColor = new AppColor(iads.readInt());
                // Version 1 stored fonts in binary form, read here in MsStyle and then turned into
                // strings so that save can write them in the newer form.
                if (i == 1)
                {
                    AppTableViewInfo appTableViewInfo5 = this;
                    appTableViewInfo5.rowFont = new AppFont(iads, AppFont.MsStyle);
                    AppTableViewInfo appTableViewInfo6 = this;
                    appTableViewInfo6.headerFont = new AppFont(iads, AppFont.MsStyle);
                    rowFontDef = rowFont.toString();
                    headerFontDef = headerFont.toString();
                }
                else
                {
                    rowFontDef = iads.readString7061();
                    headerFontDef = iads.readString7061();
                }
                if (i >= 3)
                {
                    columnAutoResize = iads.readBoolean();
                    gridLines = iads.readInt();
                    gridLineStyle = iads.readInt();
                    defaultGroupMode = iads.readInt();
                }
            }
            // If the filter is still missing after loading, one is built from the entity's id so
            // that getFilterInfo callers get an object.
            if (getFilterInfo() == null)
            {
                setFilterInfo(new AppFilterInfo(getEntityInfo().getID()));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void save(IAppDataStream iads)
        {
            base.save(iads);
            iads.writeInt(3);
            iads.writeBoolean(showGroupByBox);
            iads.writeBoolean(allowEdit);
            iads.writeBoolean(allowAddNew);
            iads.writeBoolean(allowDelete);
            iads.writeBoolean(useOddEvenColor);
            iads.writeInt(shadingColor.getValue());
            iads.writeInt(gridLinesColor.getValue());
            iads.writeInt(oddRowColor.getValue());
            iads.writeInt(evenRowColor.getValue());
            // Only the string definitions are written, so the live AppFont objects never need to
            // be serialized.
            iads.writeString(rowFontDef);
            iads.writeString(headerFontDef);
            iads.writeBoolean(columnAutoResize);
            iads.writeInt(gridLines);
            iads.writeInt(gridLineStyle);
            iads.writeInt(defaultGroupMode);
        }

        public override int getType()
        {
            return 1;
        }

        public virtual void setShadingColor(AppColor ac)
        {
            shadingColor = ac;
        }

        public virtual AppColor getShadingColor()
        {
            return shadingColor;
        }

        public virtual void setOddRowColor(AppColor ac)
        {
            oddRowColor = ac;
        }

        public virtual AppColor getOddRowColor()
        {
            return oddRowColor;
        }

        public virtual void setEvenRowColor(AppColor ac)
        {
            evenRowColor = ac;
        }

        public virtual AppColor getEvenRowColor()
        {
            return evenRowColor;
        }

        public virtual void setGridLinesColor(AppColor ac)
        {
            gridLinesColor = ac;
        }

        public virtual AppColor getGridLinesColor()
        {
            return gridLinesColor;
        }

        public virtual void setGridLines(int i)
        {
            gridLines = i;
        }

        public virtual int getGridLines()
        {
            return gridLines;
        }

        public virtual void setGridLineStyle(int i)
        {
            gridLineStyle = i;
        }

        public virtual int getGridLineStyle()
        {
            return gridLineStyle;
        }

        public virtual void setShowGroupByBox(bool b)
        {
            int num = (b ? 1 : 0);
            showGroupByBox = num != 0;
        }

        public virtual bool getShowGroupByBox()
        {
            return showGroupByBox;
        }

        public virtual void setUseOddEvenColor(bool b)
        {
            int num = (b ? 1 : 0);
            useOddEvenColor = num != 0;
        }

        public virtual bool getUseOddEvenColor()
        {
            return useOddEvenColor;
        }

        public virtual void setDefaultGroupMode(int i)
        {
            defaultGroupMode = i;
        }

        public virtual int getDefaultGroupMode()
        {
            return defaultGroupMode;
        }

        public virtual void setColumnAutoResize(bool b)
        {
            int num = (b ? 1 : 0);
            columnAutoResize = num != 0;
        }

        public virtual bool getColumnAutoResize()
        {
            return columnAutoResize;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool validate()
        {
            bool anyVisible = false;
            AppFieldInfo[] fields = getFields();
            if (fields != null)
            {
                for (int index = 0; index < fields.Length; index++)
                {
                    if (fields[index].getVisible())
                    {
                        anyVisible = true;
                        break;
                    }
                }
            }
            return anyVisible;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IAppViewInfo toView(int i, AppRoleInfo ari)
        {
            switch (i)
            {
                case 1:
                case 9:
                    try
                    {
                        return (IAppViewInfo)clone();
                    }
                    catch (java.lang.CloneNotSupportedException)
                    {
                    }
                    break;
                case 2:
                    break;
                default:
                    return null;
            }
            // The card view gets a fresh OID from AppOIDFactory but keeps this view's entity id.
            AppCardViewInfo appCardViewInfo = new AppCardViewInfo(getEntityInfo().getID(), AppOIDFactory.create(), ari);
            appCardViewInfo.setFields(getFields());
            appCardViewInfo.setSortKeys(getSortKeys());
            appCardViewInfo.setFilterInfo(getFilterInfo());
            appCardViewInfo.setAllowAddNew(getAllowAddNew());
            appCardViewInfo.setAllowDelete(getAllowDelete());
            appCardViewInfo.setAllowEdit(getAllowEdit());
            appCardViewInfo.setFmtConditions(getFmtConditions());
            // Uses the getters instead of the fields so that fonts dropped by serialization are
            // rebuilt before being handed over.
            appCardViewInfo.setHeaderFont(getHeaderFont());
            appCardViewInfo.setRowFont(getRowFont());
            return appCardViewInfo;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setSearchView()
        {
            base.setSearchView();
            setGroups(new AppOrderInfo[0]);
            AppOrderInfo[] array = new AppOrderInfo[1]
            {
                new AppOrderInfo(getFields()[0], 0, 0)
            };
            setSortKeys(array);
            // The group-by box is hidden because the groups were just emptied.
            showGroupByBox = false;
        }

        public override int[] getTargetViewTypes()
        {
            return new int[2]
            {
                1,
                2
            };
        }

        [SourceFile(null)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        public class TypeInfo : AppAbstractViewInfo.TypeInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TypeInfo()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override java.lang.Class getViewerClass()
            {
                try
                {
                    return java.lang.Class.forName("com.hp.ifc.ui.AppTableView");
                }
                catch (java.lang.ClassNotFoundException)
                {
                }
                return null;
            }
        }

        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile(null)]
        internal sealed class jgexDefaultGroupModeConstants
        {
            public const short jgexDGMExpanded = 0;
            public const short jgexDGMCollapsed = 1;

            [MethodImpl(MethodImplOptions.NoInlining)]
            private jgexDefaultGroupModeConstants()
            {
            }
        }

        [SourceFile(null)]
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        internal sealed class jgexGridLineStyleConstants
        {
            public const short jgexGLSSolid = 0;
            public const short jgexGLSDashes = 1;
            public const short jgexGLSSmallDots = 2;

            [MethodImpl(MethodImplOptions.NoInlining)]
            private jgexGridLineStyleConstants()
            {
            }
        }

        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile(null)]
        internal sealed class jgexGridLinesConstants
        {
            public const short jgexGLBoth = -1;
            public const short jgexGLNone = 0;
            public const short jgexGLVertical = 1;
            public const short jgexGLHorizontal = 2;

            [MethodImpl(MethodImplOptions.NoInlining)]
            private jgexGridLinesConstants()
            {
            }
        }
    }
}
