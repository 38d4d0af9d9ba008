/*
 * Holds the settings of a card-style view of an entity: edit, add and delete permissions, card
 * width, minimum rows per card, whether empty fields show, and row and header fonts. Each font is
 * kept twice, as an AppFont object and as its string definition; save writes only the definitions,
 * and the getters rebuild a missing font object from its definition on first use. load and save
 * stream these settings after the base class data in a versioned layout, and save always writes
 * version 3. toView turns the card view into a copy of itself or a table view, and the nested
 * TypeInfo finds the viewer class by name.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.util;
using com.hp.ifc.util.marshal;
using com.hp.ifc.types;
using com.hp.ifc.io;
using com.hp.ifc.sys;

namespace com.hp.ifc.rep.views
{
    /// <revision number="$Revision: 25 $"/>
    public sealed class AppCardViewInfo : AppAbstractViewInfo
    {
        public const string REVISION = "$Revision: 25 $";
        private bool allowEdit;
        private bool allowAddNew;
        private bool allowDelete;
        private bool showEmptyFields;
        /// <summary>
        /// Width given to each card; the full constructor sets 0x13b0 (5040), and toView does not
        /// pass it on to a table view.
        /// </summary>
        private int cardWidth;
        private int minRowsInCardView;
        /// <summary>
        /// String form of rowFont, kept in step by setRowFont and load; save persists this and not
        /// the font object.
        /// </summary>
        private string rowFontDef;
        private string headerFontDef;
        /// <summary>
        /// Excluded from serialization, so after deserializing it is null until getRowFont rebuilds
        /// it from rowFontDef.
        /// </summary>
        [NonSerialized]
        private AppFont rowFont;
        [NonSerialized]
        private AppFont headerFont;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setRowFont(AppFont af)
        {
            rowFont = af;
            // Updating the definition together with the object keeps save writing the font the
            // caller set.
            rowFontDef = af.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setHeaderFont(AppFont af)
        {
            headerFont = af;
            headerFontDef = AppFont.toString(headerFont);
        }

        public bool getAllowAddNew()
        {
            return allowAddNew;
        }

        public bool getAllowDelete()
        {
            return allowDelete;
        }

        public bool getAllowEdit()
        {
            return allowEdit;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppFont getHeaderFont()
        {
            // A missing font object is rebuilt once from headerFontDef and then cached, e.g. after
            // a version 2 or later load, which reads only definitions.
            if (null == headerFont)
            {
                // In debug builds a three-tier server only prints a warning; the font is still
                // built and returned.
                if (AppCompilerDirectives.DEBUG && AppSystem.is3TierServer())
                {
                    java.lang.System.@out.println("<===================> The method AppTableViewInfo.getHeaderFont may not be called on the server!");
                }
                this.headerFont = new AppFont(this.headerFontDef);
            }
            return headerFont;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppFont getRowFont()
        {
            if (null == rowFont)
            {
                if (AppCompilerDirectives.DEBUG && AppSystem.is3TierServer())
                {
                    java.lang.System.@out.println("<===================> The method AppTableViewInfo.getRowFont may not be called on the server!");
                }
                this.rowFont = new AppFont(this.rowFontDef);
            }
            return rowFont;
        }

        /// <summary>
        /// The first id names the entity and is also used for the filter, matching how load and
        /// toView use getEntityInfo().getID(). The collections start as empty arrays, so getFields,
        /// getSortKeys and getFmtConditions are non-null from the start.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppCardViewInfo(AppOID aoid1, AppOID aoid2, AppRoleInfo ari)
            : base(aoid1, aoid2, ari)
        {
            this.showEmptyFields = false;
            this.minRowsInCardView = 3;
            setRowFont(AppFont.DEFAULT_GUI());
            setHeaderFont(AppFont.DEFAULT_GUI());
            allowEdit = false;
            allowAddNew = false;
            allowDelete = false;
            cardWidth = 0x13b0;
            setFields(new AppFieldInfo[0]);
            // Groups are the one collection left null rather than empty.
            setGroups(null);
            setSortKeys(new AppOrderInfo[0]);
            setFmtConditions(new AppFormatInfo[0]);
            base.setFilterInfo(new AppFilterInfo(aoid1));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppCardViewInfo()
        {
            this.showEmptyFields = false;
            this.minRowsInCardView = 3;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void load(IAppDataStream iads)
        {
            base.load(iads);
            // Layout version written by save. Version 0 or lower reads nothing more and leaves
            // every field as it was.
            int num = iads.readInt();
            if (num >= 1)
            {
                allowEdit = iads.readBoolean();
                allowAddNew = iads.readBoolean();
                allowDelete = iads.readBoolean();
                cardWidth = iads.readInt();
                // Only version 3 or later stores minRowsInCardView and showEmptyFields; versions 1
                // and 2 hold one int in that place, which is read and dropped so the fonts are
                // read from the right position.
                if (num > 2)
                {
                    minRowsInCardView = iads.readInt();
                    showEmptyFields = iads.readBoolean();
                }
                else
                {
                    iads.readInt();
                }
                // Version 1 stores whole font records, which are read in MsStyle and turned into
                // definitions; version 2 and later store just the definition strings and leave the
                // objects to the lazy getters.
                if (num == 1)
                {
                    this.rowFont = new AppFont(iads, AppFont.MsStyle);
                    this.headerFont = new AppFont(iads, AppFont.MsStyle);
                    this.rowFontDef = this.rowFont.toString();
                    this.headerFontDef = this.headerFont.toString();
                }
                else if (num >= 2)
                {
                    rowFontDef = iads.readString7061();
                    headerFontDef = iads.readString7061();
                }
                // Loaded data may lack these collections; empty arrays restore the non-null state
                // the full constructor sets up.
                if (getFields() == null)
                {
                    setFields(new AppFieldInfo[0]);
                }
                if (getSortKeys() == null)
                {
                    setSortKeys(new AppOrderInfo[0]);
                }
                if (getFmtConditions() == null)
                {
                    setFmtConditions(new AppFormatInfo[0]);
                }
                if (null == getFilterInfo())
                {
                    // Same default filter as the constructor, keyed by the entity's ID.
                    base.setFilterInfo(new AppFilterInfo(getEntityInfo().getID()));
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void save(IAppDataStream iads)
        {
            base.save(iads);
            // Always version 3, so load takes the branch that reads minRowsInCardView and
            // showEmptyFields; the write order must match load's read order.
            iads.writeInt(3);
            iads.writeBoolean(allowEdit);
            iads.writeBoolean(allowAddNew);
            iads.writeBoolean(allowDelete);
            iads.writeInt(cardWidth);
            iads.writeInt(minRowsInCardView);
            iads.writeBoolean(showEmptyFields);
            iads.writeString(rowFontDef);
            iads.writeString(headerFontDef);
        }

        public override int getType()
        {
            // 2 is the view type this class reports; toView and getTargetViewTypes use it for the
            // card view.
            return 2;
        }

        public void setAllowEdit(bool b)
        {
            allowEdit = b;
        }

        public void setAllowAddNew(bool b)
        {
            allowAddNew = b;
        }

        public void setAllowDelete(bool b)
        {
            allowDelete = b;
        }

        public int getCardWidth()
        {
            return cardWidth;
        }

        public void setCardWidth(int i)
        {
            cardWidth = i;
        }

        public int getMinRowsInCardView()
        {
            return minRowsInCardView;
        }

        public bool getShowEmptyFields()
        {
            return showEmptyFields;
        }

        public void setShowEmptyFields(bool b)
        {
            showEmptyFields = b;
        }

        public void setMinRowsInCardView(int i)
        {
            minRowsInCardView = i;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override AppAttributeSelection toAttributeSelection()
        {
            // Adds the entity's functional-ID and default-show attributes to the base selection,
            // leaving entries already present untouched.
            AppAttributeSelection selection = base.toAttributeSelection();
            selection.putValueIfNotExists(getEntityInfo().getFunctionalIDAttributeID());
            selection.putValueIfNotExists(getEntityInfo().getDefaultShowAttributeID());
            return selection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool validate()
        {
            // A card view is valid only when at least one field is visible; a null or empty field
            // array gives false.
            bool flag = false;
            AppFieldInfo[] fields = getFields();
            if (fields != null)
            {
                for (int i = 0; i < fields.Length; i++)
                {
                    if (fields[i].getVisible())
                    {
                        flag = true;
                        break;
                    }
                }
            }
            return flag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IAppViewInfo toView(int i, AppRoleInfo ari)
        {
            // Asking for type 2 returns a clone of this view. If cloning throws, the catch is
            // empty and control falls through to the next test, which also accepts 2, so a table
            // view is returned instead.
            if (i == 2)
            {
                try
                {
                    return (IAppViewInfo)base.clone();
                }
                catch (java.lang.CloneNotSupportedException)
                {
                }
            }
            if (i == 1 || i == 2)
            {
                // The table view gets a new OID for the same entity and the shared settings; card
                // width, minimum rows and showEmptyFields are not carried over.
                AppTableViewInfo info = new AppTableViewInfo(getEntityInfo().getID(), AppOIDFactory.create(), ari);
                info.setFields(getFields());
                info.setSortKeys(getSortKeys());
                info.setFilterInfo(getFilterInfo());
                info.setAllowAddNew(getAllowAddNew());
                info.setAllowDelete(getAllowDelete());
                info.setAllowEdit(getAllowEdit());
                info.setFmtConditions(getFmtConditions());
                // Calling the getters makes sure font objects exist, rebuilt from their
                // definitions if needed, before they are passed on.
                info.setHeaderFont(getHeaderFont());
                info.setRowFont(getRowFont());
                return info;
            }
            return null;
        }

        public override int[] getTargetViewTypes()
        {
            // Views this one can become through toView: 2 for a clone, 1 for a table view.
            return new int[] { 2, 1 };
        }

        public class TypeInfo : AppAbstractViewInfo.TypeInfo
        {
            private static ikvm.@internal.CallerID callerId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public TypeInfo()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override java.lang.Class getViewerClass()
            {
                try
                {
                    // The viewer class is looked up by name at run time; if the lookup fails,
                    // getViewerClass returns null instead of throwing.
                    return java.lang.Class.forName("com.hp.ifc.ui.AppCardView", getCallerId());
                }
                catch (java.lang.ClassNotFoundException)
                {
                }
                return null;
            }

            private static ikvm.@internal.CallerID getCallerId()
            {
                // The caller id is created on first use and then reused for every later lookup.
                if (null == callerId)
                {
                    callerId = new CallerIdentity();
                }
                return callerId;
            }

            internal sealed class CallerIdentity : ikvm.@internal.CallerID
            {
                internal CallerIdentity()
                {
                }
            }
        }
    }
}
