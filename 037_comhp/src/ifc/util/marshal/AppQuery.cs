/*
 * Describes one request against an entity, whose kind is chosen by an action code: 1 select, 2
 * insert, 3 update, 4 delete, 5 count, as the set*Query methods and the text forms show. Each
 * set*Query call sets the action and entity and clears the parts that kind does not use. Group-by,
 * function, context, time zone and the flag fields are set separately and survive those calls.
 * marshal and unmarshal move every field through an IAppDataStream in one fixed order, with a
 * presence flag before each optional part, so the two must be changed together.
 */
using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.io;
using com.hp.ifc.rep;
using com.hp.ifc.types;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace com.hp.ifc.util.marshal
{
    [Serializable]
    [SourceFile(null)]
    public class AppQuery : AppMarshal
    {
        /// <summary>
        /// Shared by all instances and read only in the constructor, so setDefaultLocale affects
        /// queries built afterwards, not existing ones. It is 0 until set.
        /// </summary>
        private static int defaultLCID;

        /// <summary>
        /// Action code. setAction checks it against AppQueryActionEnum, but the set*Query methods
        /// assign it directly.
        /// </summary>
        private int iAction;

        private AppOID iEntityID;

        private AppOID iEntityContext;

        /// <summary>
        /// Locale identifier, included in hashCode2 for select and count queries and written to the
        /// stream.
        /// </summary>
        private int lcid;

        private AppAttributeSelection mAttribSelection;

        private AppWhere mWhere;

        private AppIdSet mIdSet;

        private AppAttributeValues mAttribValues;

        private AppAttributeSelection mGroup;

        private AppMap mFunction;

        private AppOID iTimeZone;

        private bool useQueryRestriction;

        private bool localizedLabels;

        private bool useLanguageIdInViewName;

        private bool useLocalizedViewName;

        private bool useLocalizedColumnName;

        /// <summary>
        /// Identifies the serialized form for Java serialization, so it must stay the same for as
        /// long as stored or exchanged objects are to stay readable.
        /// </summary>
        internal const long serialVersionUID = -5680604933314692246;

        public const string REVISION = "$Revision: 39 $";

        /// <summary>
        /// By default labels are localized, query restriction and the language id in view names are
        /// on, and localized view and column names are off. The deserialization constructor runs
        /// this first, so fields the stream does not set keep these values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppQuery()
        {
            this.localizedLabels = true;
            this.lcid = AppQuery.defaultLCID;
            this.useQueryRestriction = true;
            this.useLanguageIdInViewName = true;
            this.useLocalizedViewName = false;
            this.useLocalizedColumnName = false;
        }

        /// <summary>
        /// Overrides the default locale for this query only.
        /// </summary>
        public virtual void setLocale(int i)
        {
            this.lcid = i;
        }

        /// <summary>
        /// A count needs only the entity and a filter, so the selection, id set and values are
        /// cleared, while group-by and function stay as they were.
        /// </summary>
        public virtual void setCountQuery(AppOID aoid, AppWhere aw)
        {
            this.iAction = 5;
            this.mAttribSelection = null;
            this.mWhere = aw;
            this.mIdSet = null;
            this.mAttribValues = null;
            this.iEntityID = aoid;
        }

        public virtual AppOID getEntityID()
        {
            return this.iEntityID;
        }

        public virtual void setUseQueryRestriction(bool b)
        {
            int num = (b ? 1 : 0);
            this.useQueryRestriction = num != 0;
        }

        /// <summary>
        /// Select keeps the selection and filter and clears the id set and values used by update,
        /// insert and delete.
        /// </summary>
        public virtual void setSelectQuery(AppOID aoid, AppAttributeSelection aas, AppWhere aw)
        {
            this.iAction = 1;
            this.mAttribSelection = aas;
            this.mWhere = aw;
            this.mIdSet = null;
            this.mAttribValues = null;
            this.iEntityID = aoid;
        }

        public virtual void setGroupBy(AppAttributeSelection aas)
        {
            this.mGroup = aas;
        }

        public virtual void setFunction(AppMap am)
        {
            this.mFunction = am;
        }

        /// <summary>
        /// Unlike the set*Query methods, these single setters change one part and leave the action
        /// and the other parts as they are.
        /// </summary>
        public virtual void setAttributeSelection(AppAttributeSelection aas)
        {
            this.mAttribSelection = aas;
        }

        public virtual void setEntityID(AppOID aoid)
        {
            this.iEntityID = aoid;
        }

        public virtual void setWhere(AppWhere aw)
        {
            this.mWhere = aw;
        }

        /// <summary>
        /// Throws AppException for a code that AppQueryActionEnum.valid rejects, leaving the action
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAction(int i)
        {
            if (!AppQueryActionEnum.valid(i))
            {
                string message = "PROGRAMMERS ERROR: Unknown query type";
                throw new AppException(message);
            }
            this.iAction = i;
        }

        public virtual void setIdSet(AppIdSet ais)
        {
            this.mIdSet = ais;
        }

        public virtual AppWhere getWhere()
        {
            return this.mWhere;
        }

        public virtual AppAttributeSelection getAttributeSelection()
        {
            return this.mAttribSelection;
        }

        /// <summary>
        /// Hashes the parts that define a select or count: action, then entity id and context
        /// combined, then locale and selection, with null parts counted as 0. Other actions give 0,
        /// so their hashCode depends on the filter alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int hashCode2()
        {
            // This is a non-short-circuit OR: both comparisons run, but the outcome is the same as
            // with ||.
            if ((this.iAction == 5) | (this.iAction == 1))
            {
                checked
                {
                    return AppUtilities.hash(this.iAction, AppUtilities.hash((this.iEntityID != null) ? this.iEntityID.hashCode() : 0, (this.iEntityContext != null) ? this.iEntityContext.hashCode() : 0), this.lcid, (this.mAttribSelection != null) ? this.mAttribSelection.hashCode() : 0);
                }
            }

            return 0;
        }

        public virtual AppAttributeSelection getGroupBy()
        {
            return this.mGroup;
        }

        /// <summary>
        /// Gives an empty string when the object model has no entity info for the entity id, and
        /// also for an action code outside 1 to 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            StringBuffer stringBuffer = new StringBuffer("");
            if (AppObjectModel.getEntityInfo(this.iEntityID) != null)
            {
                switch (this.iAction)
                {
                    case 5:
                        stringBuffer.append(new StringBuffer().append("     TEL  ").append(this.mAttribSelection).toString());
                        stringBuffer.append(new StringBuffer().append("\n     VAN  ").append(AppObjectModel.getEntityInfo(this.iEntityID).getName()).toString());
                        stringBuffer.append(new StringBuffer().append("\n     LCID ").append(this.lcid).toString());
                        stringBuffer.append(new StringBuffer().append("\n     WAAR ").append(this.mWhere).toString());
                        break;
                    case 1:
                        // Select appends the selection through StringBuffer, as the count branch
                        // does, so a null selection prints as null.
                        stringBuffer.append(new StringBuffer().append("     GEEF ").append(this.mAttribSelection).toString());
                        stringBuffer.append(new StringBuffer().append("\n     VAN  ").append(AppObjectModel.getEntityInfo(this.iEntityID).getName()).toString());
                        stringBuffer.append(new StringBuffer().append("\n     LCID ").append(this.lcid).toString());
                        stringBuffer.append(new StringBuffer().append("\n     WAAR ").append(this.mWhere).toString());
                        break;
                    case 2:
                        stringBuffer.append(new StringBuffer().append("     INSERT INTO ").append(AppObjectModel.getEntityInfo(this.iEntityID).getName()).toString());
                        // Insert and update render the values through the AppMap view of the
                        // attribute values.
                        stringBuffer.append(new StringBuffer().append("\n     VALUES    ").append(((AppMap)this.mAttribValues).toString()).toString());
                        break;
                    case 3:
                        stringBuffer.append(new StringBuffer().append("     UPDATE   ").append(AppObjectModel.getEntityInfo(this.iEntityID).getName()).toString());
                        stringBuffer.append(new StringBuffer().append("\n     VALUES ").append(((AppMap)this.mAttribValues).toString()).toString());
                        break;
                    case 4:
                        stringBuffer.append(new StringBuffer().append("     DELETE FROM ").append(AppObjectModel.getEntityInfo(this.iEntityID).getName()).toString());
                        stringBuffer.append(new StringBuffer().append("\n     ID'S ").append(this.mIdSet).toString());
                        break;
                }
            }

            return stringBuffer.toString();
        }

        /// <summary>
        /// Adds the filter hash to hashCode2. Two selects that differ only in their filter
        /// therefore hash differently, and insert, update and delete queries hash on the filter
        /// alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            return AppUtilities.hash(hashCode2(), (this.mWhere != null) ? this.mWhere.hashCode() : 0);
        }

        public static void setDefaultLocale(int i)
        {
            AppQuery.defaultLCID = i;
        }

        public virtual int getLocale()
        {
            return this.lcid;
        }

        /// <summary>
        /// Update targets the rows in the id set with the given values, and the selection and
        /// filter are cleared.
        /// </summary>
        public virtual void setUpdateQuery(AppOID aoid, AppAttributeValues aav, AppIdSet ais)
        {
            this.iAction = 3;
            this.mAttribSelection = null;
            this.mWhere = null;
            this.mIdSet = ais;
            this.mAttribValues = aav;
            this.iEntityID = aoid;
        }

        /// <summary>
        /// Insert needs only the entity and the new values, so every other request part is cleared.
        /// </summary>
        public virtual void setInsertQuery(AppOID aoid, AppAttributeValues aav)
        {
            this.iAction = 2;
            this.mAttribSelection = null;
            this.mWhere = null;
            this.mIdSet = null;
            this.mAttribValues = aav;
            this.iEntityID = aoid;
        }

        /// <summary>
        /// Delete removes the ids in the set, with no filter or values.
        /// </summary>
        public virtual void setDeleteQuery(AppOID aoid, AppIdSet ais)
        {
            this.iAction = 4;
            this.mAttribSelection = null;
            this.mWhere = null;
            this.mIdSet = ais;
            this.mAttribValues = null;
            this.iEntityID = aoid;
        }

        public virtual int getAction()
        {
            return this.iAction;
        }

        public virtual void setAttributeValues(AppAttributeValues aav)
        {
            this.mAttribValues = aav;
        }

        public virtual AppAttributeValues getAttributeValues()
        {
            return this.mAttribValues;
        }

        public virtual AppMap getFunction()
        {
            return this.mFunction;
        }

        /// <summary>
        /// The context is part of hashCode2 and is marshalled, but no set*Query method touches it.
        /// </summary>
        public virtual void setEntityContext(AppOID aoid)
        {
            this.iEntityContext = aoid;
        }

        public virtual AppOID getEntityContext()
        {
            return this.iEntityContext;
        }

        public virtual AppIdSet getIdSet()
        {
            return this.mIdSet;
        }

        /// <summary>
        /// Marshalled as its long value, and only positive values survive unmarshal as a time zone.
        /// </summary>
        public virtual void setTimeZone(AppOID aoid)
        {
            this.iTimeZone = aoid;
        }

        public virtual AppOID getTimeZone()
        {
            return this.iTimeZone;
        }

        public virtual bool getUseQueryRestriction()
        {
            return this.useQueryRestriction;
        }

        public virtual void setLocalizedLabels(bool b)
        {
            int num = (b ? 1 : 0);
            this.localizedLabels = num != 0;
        }

        public virtual bool getLocalizedLabels()
        {
            return this.localizedLabels;
        }

        public virtual void setUseLanguageIdInViewName(bool b)
        {
            int num = (b ? 1 : 0);
            this.useLanguageIdInViewName = num != 0;
        }

        public virtual bool getUseLanguageIdInViewName()
        {
            return this.useLanguageIdInViewName;
        }

        public virtual void setUseLocalizedViewName(bool b)
        {
            int num = (b ? 1 : 0);
            this.useLocalizedViewName = num != 0;
        }

        public virtual bool getUseLocalizedViewName()
        {
            return this.useLocalizedViewName;
        }

        public virtual void setUseLocalizedColumnName(bool b)
        {
            int num = (b ? 1 : 0);
            this.useLocalizedColumnName = num != 0;
        }

        public virtual bool getUseLocalizedColumnName()
        {
            return this.useLocalizedColumnName;
        }

        /// <summary>
        /// Writes action, entity id, entity context and locale, then six optional parts, each
        /// behind a boolean presence flag, then the time zone and the five flags. unmarshal reads
        /// in the same order, so a change here needs the same change there.
        /// </summary>
        [Throws(new string[] { "java.io.IOException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void marshal(IAppDataStream iads)
        {
            iads.writeInt(this.iAction);
            // The entity id must be set before marshalling, since its value is read without a null
            // check.
            iads.writeLong(this.iEntityID.longValue());
            // A missing context or time zone is written as 0.
            iads.writeLong((this.iEntityContext != null) ? this.iEntityContext.longValue() : 0L);
            iads.writeInt(this.lcid);
            // Each optional part is written as a lone false when null, or as true followed by the
            // part's own marshal output.
            if (this.mAttribSelection == null)
            {
                iads.writeBoolean(false);
            }
            else
            {
                iads.writeBoolean(true);
                this.mAttribSelection.marshal(iads);
            }
            if (this.mWhere == null)
            {
                iads.writeBoolean(false);
            }
            else
            {
                iads.writeBoolean(true);
                this.mWhere.marshal(iads);
            }
            if (this.mIdSet == null)
            {
                iads.writeBoolean(false);
            }
            else
            {
                iads.writeBoolean(true);
                this.mIdSet.marshal(iads);
            }
            if (this.mAttribValues == null)
            {
                iads.writeBoolean(false);
            }
            else
            {
                iads.writeBoolean(true);
                this.mAttribValues.marshal(iads);
            }
            if (this.mGroup == null)
            {
                iads.writeBoolean(false);
            }
            else
            {
                iads.writeBoolean(true);
                this.mGroup.marshal(iads);
            }
            if (this.mFunction == null)
            {
                iads.writeBoolean(false);
            }
            else
            {
                iads.writeBoolean(true);
                this.mFunction.marshal(iads);
            }
            // Time zone first, then the five flags in field order. Their position, not a name,
            // tells unmarshal which flag is which.
            iads.writeLong((this.iTimeZone != null) ? this.iTimeZone.longValue() : 0L);
            iads.writeBoolean(this.useQueryRestriction);
            iads.writeBoolean(this.localizedLabels);
            iads.writeBoolean(this.useLanguageIdInViewName);
            iads.writeBoolean(this.useLocalizedViewName);
            iads.writeBoolean(this.useLocalizedColumnName);
        }

        /// <summary>
        /// Reads the layout written by marshal. Optional parts whose flag is false are not
        /// assigned, so on a reused object they keep their earlier values.
        /// </summary>
        [Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void unmarshal(IAppDataStream iads)
        {
            this.iAction = iads.readInt();
            this.iEntityID = new AppOID(iads.readLong());
            // The context is always rebuilt, so a null context that was marshalled as 0 comes back
            // as an AppOID holding 0, not null.
            this.iEntityContext = new AppOID(iads.readLong());
            this.lcid = iads.readInt();
            // A true flag means a fresh part is built and filled from the stream by its own
            // unmarshal.
            if (iads.readBoolean())
            {
                this.mAttribSelection = new AppAttributeSelection();
                this.mAttribSelection.unmarshal(iads);
            }
            if (iads.readBoolean())
            {
                this.mWhere = new AppWhere();
                this.mWhere.unmarshal(iads);
            }
            if (iads.readBoolean())
            {
                this.mIdSet = new AppIdSet();
                this.mIdSet.unmarshal(iads);
            }
            if (iads.readBoolean())
            {
                this.mAttribValues = new AppAttributeValues();
                this.mAttribValues.unmarshal(iads);
            }
            if (iads.readBoolean())
            {
                this.mGroup = new AppAttributeSelection();
                this.mGroup.unmarshal(iads);
            }
            if (iads.readBoolean())
            {
                this.mFunction = new AppMap();
                this.mFunction.unmarshal(iads);
            }
            long num = iads.readLong();
            // Only a positive value yields a time zone. A 0, which marshal writes for a missing
            // one, and negative values both give null.
            this.iTimeZone = ((num > 0) ? new AppOID(num) : null);
            this.useQueryRestriction = iads.readBoolean();
            this.localizedLabels = iads.readBoolean();
            this.useLanguageIdInViewName = iads.readBoolean();
            this.useLocalizedViewName = iads.readBoolean();
            this.useLocalizedColumnName = iads.readBoolean();
        }

        /// <summary>
        /// Fuller text form that uses each part's toStringEx and omits empty clauses. Any exception
        /// while building it, for example a missing entity info or a null filter, makes it fall
        /// back to toString.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string toStringEx()
        {
            try
            {
                StringBuffer stringBuffer = new StringBuffer("");
                switch (this.iAction)
                {
                    // Unlike toString, the count form prints no selection after its label.
                    case 5:
                        stringBuffer.append("     TEL  ");
                        stringBuffer.append(new StringBuffer().append("\n     VAN  ").append(AppObjectModel.getEntityInfo(this.iEntityID).getName()).toString());
                        stringBuffer.append(new StringBuffer().append("\n     LCID ").append(this.lcid).toString());
                        // The filter is required here: a null filter throws and sends the call to
                        // the fallback.
                        stringBuffer.append(new StringBuffer().append("\n     WAAR ").append(this.mWhere.toStringEx()).toString());
                        break;
                    case 1:
                        stringBuffer.append(new StringBuffer().append("     GEEF ").append(this.mAttribSelection.toStringEx()).toString());
                        stringBuffer.append(new StringBuffer().append("\n     VAN  ").append(AppObjectModel.getEntityInfo(this.iEntityID).getName()).toString());
                        stringBuffer.append(new StringBuffer().append("\n     LCID ").append(this.lcid).toString());
                        // The group-by line appears only when a grouping is set, and the filter
                        // line only when the filter has at least one entry.
                        if (this.getGroupBy() != null)
                        {
                            stringBuffer.append(new StringBuffer().append("\n     GROUP BY ").append(this.getGroupBy().toStringEx()).toString());
                        }
                        if (this.mWhere.getSize() > 0)
                        {
                            stringBuffer.append(new StringBuffer().append("\n     WAAR ").append(this.mWhere.toStringEx()).toString());
                        }
                        break;
                    case 2:
                        stringBuffer.append(new StringBuffer().append("     INSERT INTO ").append(AppObjectModel.getEntityInfo(this.iEntityID).getName()).toString());
                        stringBuffer.append(new StringBuffer().append("\n     VALUES    ").append(((AppMap)this.mAttribValues).toString()).toString());
                        break;
                    case 3:
                        stringBuffer.append(new StringBuffer().append("     UPDATE   ").append(AppObjectModel.getEntityInfo(this.iEntityID).getName()).toString());
                        stringBuffer.append(new StringBuffer().append("\n     VALUES ").append(((AppMap)this.mAttribValues).toString()).toString());
                        break;
                    case 4:
                        stringBuffer.append(new StringBuffer().append("     DELETE FROM ").append(AppObjectModel.getEntityInfo(this.iEntityID).getName()).toString());
                        stringBuffer.append(new StringBuffer().append("\n     ID'S ").append(this.mIdSet).toString());
                        break;
                }
                return stringBuffer.toString();
            }
            catch (System.Exception)
            {
                // toString checks the entity info first, so for an unknown entity the fallback
                // returns an empty string.
                return this.toString();
            }
        }

        /// <summary>
        /// Chains to the default constructor so the flag defaults and default locale are in place
        /// before the IKVM helper reads the stored fields.
        /// </summary>
        [HideFromJava]
        protected AppQuery(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
