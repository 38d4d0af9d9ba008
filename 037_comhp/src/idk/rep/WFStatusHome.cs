namespace com.hp.idk.rep
{
    using System.Runtime.CompilerServices;

    using com.hp.ifc.rep;
    using com.hp.ifc.util.marshal;
    using com.hp.ifc.util.marshal.recordset;
    using com.hp.ifc.wf;
    using com.hp.ifc.types;
    using java.lang;
    using java.util;

    /// <summary>
    /// Override/enhance home methods
    /// </summary>
    /// <seealso cref="WFStatusEntity"/>
    ///
    /// <version>$Revision: 10 $</version>
    [IKVM.Attributes.SourceFile((string)null)]
    public class WFStatusHome : WFKernelCodeOrderedHome
    {
        #region Fields

        /** A cache for retrieved status definition ordering (kernel code). */
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final)]
        public Hashtable statusOrdering;

        public new const string REVISION = "$Revision: 10 $";

        #endregion

        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WFStatusHome()
        {
            // One cache per home instance, keyed by status object ID and holding the ordering as
            // an Integer; entries are never removed, so a changed ordering is seen only by a new
            // home.
            statusOrdering = new Hashtable();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the ordering number from the given two status definitions.
        /// </summary>
        ///
        /// <remarks>
        /// This information is of special imformation regarding the designated workflow.
        /// The scope of the information is the parent entity of kernel code entities
        /// (including this one (WFStatus - similar to subclasses of the group)).
        /// Get the group of this entity type and compare the ordering numbers of the
        /// status in the arguments, i.e. the higher the ordering number the further down
        /// the ladder in the workflow.
        /// </remarks>
        ///
        /// <param name="as">
        /// The session to be used.
        /// </param>
        /// <param name="aoid1">
        /// Object ID of the first status in question.
        /// </param>
        /// <param name="aoid2">
        /// Object ID of the second status in question.
        /// </param>
        /// <returns>
        /// Ordering number of the status.
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int getOrdering(AppSession @as, AppOID aoid1, AppOID aoid2)
        {
            // The home is taken from the first ID's entity and cast to WFStatusHome; an ID of any
            // other entity type fails the cast. Only aoid2's ordering is returned, not a
            // comparison of the two.
            WFStatusHome home = (WFStatusHome)(object)@as.getEntityHome(aoid1);

            return home.getOrdering(aoid2);
        }

        /// <summary>
        /// Returns the object ID of the parent entity to the entity the entity definition
        /// of the given object ID depends on.
        /// </summary>
        ///
        /// <remarks>
        /// This method exists to determine the parent entity to an entity which depends
        /// on kernel code.
        /// </remarks>
        ///
        /// <param name="aoid">
        /// Object ID of the entity to be examined.
        /// </param>
        /// <returns>
        /// Object ID of the found parent entity.
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppOID getMasterEntity(AppOID aoid)
        {
            // A null ID skips the lookup and returns null.
            if (aoid != null)
            {
                AppEntityInfo ein = AppObjectModel.getEntityInfo(aoid);
                // The entities that use this one; an empty or null list means there is no master
                // and null is returned.
                AppEntityInfo[] info = ein.getUsedBy();

                if (info != null && info.Length > 0)
                {
                    // With a single user that entity is returned whether or not it is flagged
                    // master.
                    if (info.Length == 1)
                    {
                        return info[0].getID();
                    }
                    else
                    {
                        // With several users the first one flagged master wins; if none is
                        // flagged, null is returned.
                        for (int i = 0; i < info.Length; i++)
                        {
                            if (info[i].isMaster())

                            {
                                return info[i].getID();
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the object ID of the entity's definition to which the status
        /// definition relates.
        /// </summary>
        ///
        /// <remarks>
        /// The entity is deremined using the knowledge about the current status of an
        /// entity. This method therefore reliess on data and information about types
        /// stored in groups (i.e. entity definition refer to a kernel code entity
        /// verified by the current data model).
        /// </remarks>
        ///
        /// <param name="as">
        /// The session to be used.
        /// </param>
        /// <param name="aoid">
        /// Object ID of the status.
        /// </param>
        /// <returns>
        /// Object ID of the entity's definition to which the status relates. Null if is
        /// not detectable.
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppOID getStatusEntity(AppSession @as, AppOID aoid)
        {
            // Null in, null out; every failed lookup below also ends in null rather than throwing.
            if (aoid != null)
            {
                AppEntityInfo ein = AppObjectModel.getEntityInfo(aoid);

                if (ein != null)
                {
                    // The status attribute of this entity's home; a null means the entity has no
                    // status and the method returns null.
                    AppOID sattr = @as.getEntityHome(ein.getID()).getStatusAttributeID();

                    if (sattr != null)
                    {
                        AppAttributeInfo ai = AppObjectModel.getAttributeInfo(sattr);

                        // Only an attribute that points at another entity yields a result; that
                        // target entity's ID is what is returned.
                        if (ai != null && ai.getEntityToInfo() != null)
                        {
                            return ai.getEntityToInfo().getID();
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the ordering number of the status.
        /// </summary>
        ///
        /// <remarks>
        /// This information is of special imformation regarding the designated workflow.
        /// The scope of the information is the parent entity of kernel code entities
        /// (including this one (<see cref="WFStatus"/> - similar to subclasses of the
        /// group)). Get the group of this entity type and compare the ordering numbers
        /// of the given status definitions, i.e. the higher the ordering number the
        /// further down the ladder in the workflow.
        /// </remarks>
        ///
        /// <param name="aoid">
        /// Object ID of the status to be examined.
        /// </param>
        /// <returns> Ordering number of the status.
        ///</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getOrdering(AppOID aoid)
        {
            if (aoid != null)
            {
                // Cache lookup first, so each status is read from storage at most once per home
                // once found.
                java.lang.Integer cached = (java.lang.Integer)statusOrdering.get(aoid);

                if (cached == null)
                {
                    AppAttributeSelection sac =
                        new AppAttributeSelection(281481141616857L);
                    // Selects by key 21 equal to the given ID, loading only the ordering
                    // attribute.
                    AppWhere cnd = new AppWhere(21L, aoid);
                    AppRecordset rec = load(sac, cnd);

                    // Only exactly one match is cached and returned; none or several fall through
                    // to -1 and are not cached, so the query repeats on the next call.
                    if (rec.getRecordCount() == 1)
                    {
                        // The first (and only) selected field is the ordering value.
                        int ordering = rec.getField(0).getInt();

                        statusOrdering.put(aoid, new java.lang.Integer(ordering));

                        return ordering;
                    }
                }
                else
                {
                    return cached.intValue();
                }
            }

            // -1 signals a null ID or an unresolved status; callers comparing orderings must treat
            // it apart from real values.
            return -1;
        }

        #endregion
    }
}
