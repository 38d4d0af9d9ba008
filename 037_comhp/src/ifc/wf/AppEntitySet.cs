/*
 * Keeps the child entities of one parent entity as a set and tracks their pending changes until a
 * save. Each child holds the parent's id in a reference attribute. init stores the parent and
 * attribute ids and resolves the entity home. It then walks up the parent chain to find a free
 * entity set of the same entity type, which also receives the saved rows. addNew, addEntity and
 * deleteEntity sort entities into change lists and keep primaryKeyList and the currentValue rows
 * in step. saveChanges flushes those lists in a fixed order, refresh reloads the children and
 * replays pending changes, and afterCommit runs the postSave hook.
 */
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using com.hp.ifc.rep;
using com.hp.idk.rep;

namespace com.hp.ifc.wf {
    public class AppEntitySet : AppAbstractEntitySet {
        /// <summary>
        /// Set in init from whether the parent attribute is dependent.
        /// </summary>
        private bool isAggregation;
        /// <summary>
        /// The top of the parent chain when it is a free entity set of this set's entity type,
        /// otherwise null; saved deleted, updated and new entities are registered with it as
        /// listener and as a new row.
        /// </summary>
        private AppFreeEntitySet superParent;

        /// <summary>
        /// Flushes pending changes in this order: deleted, updated, new, added, unrelated, then
        /// addedNewRecords; v1, v2 and v3 are passed through to each entity's saveEdit, and v2 also
        /// receives every destroyed entity.
        /// </summary>
        internal override void saveChanges(AppTransactionEx ate, java.util.Vector v1, java.util.Vector v2, java.util.Vector v3) {
            // Collects entity id to lock sequence pairs so all deletes go out in one destroy call,
            // e.g. entity 42 at lock sequence 3 becomes setValue(42, 3).
            AppIdSet appIdSet = new AppIdSet();
            java.util.Enumeration enumeration = deletedRecords.elements();
            while (enumeration.hasMoreElements()) {
                AppEntity anEntity = (AppEntity)enumeration.nextElement();
                // A deleted entity that is still new was never stored, so it gets no destroy, no
                // beforeAction and no superParent registration.
                if (!anEntity.isNew()) {
                    anEntity.beforeAction(1);
                    // The lock sequence is read through the home's lock sequence attribute and
                    // must be an Integer for this cast.
                    java.lang.Integer intObj = (java.lang.Integer)anEntity.getValue(home.getLockseqID());
                    appIdSet.setValue(anEntity.getID(), intObj.intValue());
                    v2.addElement(anEntity);
                    if (superParent != null) {
                        anEntity.addEntityListener(superParent);
                        superParent.newRow(anEntity);
                    }
                }
            }

            // destroy is skipped entirely when no stored entity was deleted.
            if (appIdSet.getSize() > 0) {
                ate.destroy(entityId, appIdSet);
            }

            enumeration = updatedRecords.elements();
            while (enumeration.hasMoreElements()) {
                AppEntity anEntity = (AppEntity)enumeration.nextElement();
                // Entities in the list that report no change are skipped, here and in the loops
                // below.
                if (anEntity.isChanged()) {
                    if (superParent != null) {
                        anEntity.addEntityListener(superParent);
                        superParent.newRow(anEntity);
                    }

                    anEntity.saveEdit(ate, v1, v2, v3);
                }
            }

            enumeration = newRecords.elements();
            while (enumeration.hasMoreElements()) {
                AppEntity anEntity = (AppEntity)enumeration.nextElement();
                if (anEntity.isChanged()) {
                    if (superParent != null) {
                        anEntity.addEntityListener(superParent);
                        superParent.newRow(anEntity);
                    }

                    anEntity.saveEdit(ate, v1, v2, v3);
                }
            }

            // Unlike updated and new entities, added ones are not registered with superParent.
            enumeration = addedRecords.elements();
            while (enumeration.hasMoreElements()) {
                AppEntity anEntity = (AppEntity)enumeration.nextElement();
                if (anEntity.isChanged()) {
                    anEntity.saveEdit(ate, v1, v2, v3);
                }
            }

            // Entities unlinked by deleteEntity, whose reference to the parent was cleared.
            enumeration = unrelatedRecords.elements();
            while (enumeration.hasMoreElements()) {
                AppEntity anEntity = (AppEntity)enumeration.nextElement();
                if (anEntity.isChanged()) {
                    try {
                        anEntity.saveEdit(ate, v1, v2, v3);
                    } catch (AppException appException) {
                        // Only an AppException with id 1 raised for a new entity is swallowed; any
                        // other failure, or id 1 for a stored entity, propagates and ends the
                        // save.
                        if (!(anEntity.isNew() && 1L == appException.getId())) {
                            throw;
                        }
                    }
                }
            }

            // addedNewRecords is created only by addNew while currentValue is null, so it may be
            // null here.
            if (addedNewRecords != null) {
                enumeration = addedNewRecords.elements();
                while (enumeration.hasMoreElements()) {
                    AppEntity anEntity = (AppEntity)enumeration.nextElement();
                    if (anEntity.isChanged()) {
                        anEntity.saveEdit(ate, v1, v2, v3);
                    }
                }
            }

            // The set is appended to v3 after all of its entities' saveEdit calls.
            v3.addElement(this);
        }

        public override AppOID getParentAttribute() {
            return parentAttribute;
        }

        /// <summary>
        /// Empty; subclasses may react to parent events.
        /// </summary>
        public virtual void parentEvent(IAppEntity iae, AppEntityEvent aee) {
        }

        /// <summary>
        /// primaryKeyColumn and lockSequenceColumn are the result-set column indexes of the primary
        /// key and lock sequence; refresh recomputes them.
        /// </summary>
        public virtual void init(AppSession @as, IAppEntity iae, AppRecordset ar, AppAttributeSelection aas, AppAttributeInfo aai, int primaryKeyColumn, int lockSequenceColumn) {
            // referenceAttribute is the child attribute holding the parent's id, which refresh
            // filters on; parentAttribute is the parent's attribute that owns this set.
            referenceAttribute = aai.getReferenceAttribute().getID();
            parentAttribute = aai.getID();
            parentEntity = (AppEntity)iae;
            primaryKeyFieldId = primaryKeyColumn;
            lockSequenceFieldId = lockSequenceColumn;
            attributeSelection = (AppAttributeSelection)aas.clone();
            AppAttributeInfo attributeInfo = AppObjectModel.getAttributeInfo(parentAttribute);
            // entityId is the target entity type of the parent attribute; addEntity rejects
            // entities of any other type.
            entityId = attributeInfo.getEntityToInfo().getID();
            isAggregation = attributeInfo.isDependent();
            // home stays null when the parent entity itself has no home.
            if (iae.getHome() == null) {
                home = null;
            } else {
                home = @as.getEntityHome(entityId);
            }

            // Climbs from this set through alternating getParent calls on sets and entities until
            // a null parent. The visited vector stops the loop at the first repeated object. For
            // example, set to entity A to free set F to null leaves current at F.
            object current = this;
            object parent = this;
            int num = 0;
            java.util.Vector vector = new java.util.Vector();
            while (num == 0 && parent != null) {
                if (current is AppEntity) {
                    parent = ((IAppEntity)current).getParent();
                } else {
                    parent = ((IAppEntitySet)current).getParent();
                }

                if (parent != null) {
                    current = parent;
                    if (vector.contains(current)) {
                        num = 1;
                    } else {
                        vector.addElement(current);
                    }
                }
            }

            // superParent survives only if the top object is a free set with the same entity id,
            // e.g. 10 and 10 keeps it, 10 and 11 clears it.
            if (current != null && current is AppFreeEntitySet) {
                superParent = (AppFreeEntitySet)current;
                if (superParent.getEntity().longValue() != getEntity().longValue()) {
                    superParent = null;
                }
            }

            // The hook runs last, once all fields are set.
            register();
        }

        public virtual AppOID getReferenceAttribute() {
            return referenceAttribute;
        }

        /// <summary>
        /// Empty hook for subclasses, called at the end of init.
        /// </summary>
        protected internal virtual void register() {
        }

        /// <summary>
        /// Unlinks a child rather than destroying it. It drops the entity from the first change
        /// list holding it and queues it in unrelatedRecords. It then clears its reference to the
        /// parent and removes its primary key and recordset row.
        /// </summary>
        public override void deleteEntity(AppOID aoid) {
            AppAttributeSelection attributeSelection = new AppAttributeSelection();
            // The reference attribute is merged into the selection so the opened entity carries
            // the field that is about to be cleared.
            attributeSelection.putValue(referenceAttribute);
            AppAttributeSelection aas = (AppAttributeSelection)this.attributeSelection.clone();
            aas = aas.merge(attributeSelection);
            IAppEntity iappEntity = open(aoid, aas);
            // The else chain removes the entity from the first list that contains it only.
            if (updatedRecords.contains(iappEntity)) {
                updatedRecords.removeElement(iappEntity);
            } else {
                if (newRecords.contains(iappEntity)) {
                    newRecords.removeElement(iappEntity);
                } else {
                    if (addedRecords.contains(iappEntity)) {
                        addedRecords.removeElement(iappEntity);
                    }
                }
            }

            unrelatedRecords.addElement(iappEntity);
            // An entity in state 2 is put into edit mode before its reference is changed.
            if (iappEntity.getEntityState() == 2) {
                iappEntity.beginEdit();
            }

            // Re-enables the reference attribute, which addEntity and addNew disable, so it can be
            // set to null.
            iappEntity.setEnabled(AppObjectModel.getAttributeInfo(parentAttribute).getReferenceAttribute().getID(), true);
            // For WFLFC entities, auditing is off only while the reference is cleared, then turned
            // back on.
            if (iappEntity is WFLFC) {
                ((WFLFC)iappEntity).setAuditDisabled(true);
            }

            iappEntity.setValue(referenceAttribute, null, false);
            if (iappEntity is WFLFC) {
                ((WFLFC)iappEntity).setAuditDisabled(false);
            }

            primaryKeyList.removeElement(aoid);
            // Event 128 is sent before the row is looked up, even if no row matches.
            notifyListeners(this, 128, aoid);
            int val = 1;
            // The filter is removed so the scan sees every row, then restored from currentFilter.
            // Only the first row whose primary key equals aoid is deleted, and event 64 fires only
            // if one was.
            currentValue.setFilter(null);
            if (currentValue.getRecordCount() != 0) {
                currentValue.moveFirst();
                while (!currentValue.getEOF()) {
                    if (pkField.getLong() == aoid.longValue()) {
                        currentValue.delete();
                        val = 0;
                        break;
                    }

                    currentValue.moveNext();
                }
            }

            currentValue.setFilter(currentFilter.getFilter());
            if (val == 0) {
                notifyListeners(this, 64, null);
            }
        }

        /// <summary>
        /// Rebuilds the column indexes because sub-selections take several columns. For [A, B with
        /// total size 3, PK, LOCK], B adds 2 to offset, so PK lands at 4 and LOCK at 5.
        /// </summary>
        public override void refresh(AppAttributeSelection aas, AppWhere aw) {
            attributeSelection = (AppAttributeSelection)aas.clone();
            int offset = 0;
            AppOID aoid = home.getPrimaryKeyID();
            AppOID aoid2 = home.getLockseqID();
            // Primary key and lock sequence are added when absent so both indexes are always
            // assigned.
            attributeSelection.putValueIfNotExists(aoid);
            attributeSelection.putValueIfNotExists(aoid2);
            int size = attributeSelection.getSize();
            for (int i = 0; i < size; i++) {
                if (attributeSelection.getAttributeId(i).longValue() == aoid.longValue()) {
                    primaryKeyFieldId = i + offset;
                } else {
                    if (attributeSelection.getAttributeId(i).longValue() == aoid2.longValue()) {
                        lockSequenceFieldId = i + offset;
                    } else {
                        if (attributeSelection.containsSubSelection(i)) {
                            offset += attributeSelection.getSubSelection(i).getTotalSize() - 1;
                        }
                    }
                }
            }

            // Loads only rows whose reference attribute equals the parent's id; the criterion is
            // stored under key 1 in the where object, and a new where object is made when none is
            // given.
            AppCriterium crit = new AppCriterium(new AppOID[] { referenceAttribute }, (object)getParent().getID());
            if (aw == null) {
                aw = new AppWhere();
            }

            aw.putValue(1, crit);
            AppRecordset ar = home.load(attributeSelection, aw);
            // The change lists are copied before commonConstruct rebuilds the set from the loaded
            // recordset, and then replayed on top of it.
            java.util.Vector vector = (java.util.Vector)newRecords.clone();
            java.util.Vector vector2 = (java.util.Vector)updatedRecords.clone();
            java.util.Vector vector3 = (java.util.Vector)deletedRecords.clone();
            java.util.Vector vector4 = (java.util.Vector)addedRecords.clone();
            java.util.Vector vector5 = (java.util.Vector)unrelatedRecords.clone();
            commonConstruct(ar);
            notifyListeners(64);
            newRecords = vector;
            // New and added entities get a fresh row and primary key entry so they still show
            // after the reload; their changes are transferred again.
            for (int j = 0; j < newRecords.size(); j++) {
                AppEntity anEntity = (AppEntity)newRecords.elementAt(j);
                currentValue.addNew();
                AppOID aoid3 = anEntity.getPrimaryKeyAttr();
                AppOID aoid4 = (AppOID)anEntity.getValue(aoid3);
                long num = aoid4.longValue();
                pkField.setValue(new java.lang.Long(num));
                primaryKeyList.addElement(aoid4);
                anEntity.transferChanges(0, false, true);
            }

            addedRecords = vector4;
            for (int k = 0; k < addedRecords.size(); k++) {
                AppEntity anEntity2 = (AppEntity)addedRecords.elementAt(k);
                currentValue.addNew();
                AppOID aoid5 = anEntity2.getPrimaryKeyAttr();
                AppOID aoid6 = (AppOID)anEntity2.getValue(aoid5);
                long primaryKey = aoid6.longValue();
                pkField.setValue(new java.lang.Long(primaryKey));
                primaryKeyList.addElement(aoid6);
                anEntity2.transferChanges(0, false, true);
            }

            // Updated entities keep only their changes; their rows come from the load.
            updatedRecords = vector2;
            for (int l = 0; l < updatedRecords.size(); l++) {
                AppEntity anEntity3 = (AppEntity)updatedRecords.elementAt(l);
                anEntity3.transferChanges(0, false, true);
            }

            // Deletions and unlinks are replayed from the copies, since delete and deleteEntity
            // change the live lists while they run.
            for (int m = 0; m < vector3.size(); m++) {
                AppEntity anEntity4 = (AppEntity)vector3.elementAt(m);
                this.delete(anEntity4.getID(), false);
            }

            for (int n = 0; n < vector5.size(); n++) {
                AppEntity anEntity5 = (AppEntity)vector5.elementAt(n);
                deleteEntity(anEntity5.getID());
            }
        }

        protected internal virtual void beforeAddNew() {
        }

        protected internal virtual void afterAddNew(IAppEntity iae) {
        }

        /// <summary>
        /// Opens the stored entity with a copy of the selection and begins editing it before
        /// linking it.
        /// </summary>
        public override void addEntity(AppOID aoid, AppAttributeSelection aas) {
            IAppEntity iappEntity = home.open(aoid, (AppAttributeSelection)aas.clone());
            iappEntity.beginEdit();
            addEntity(iappEntity);
        }

        public override void addEntity(IAppEntity iae) {
            // Links an existing entity of this set's type by setting its parent and reference,
            // locking the reference attribute and adding a primary key row. Event 1 is sent only
            // for entities that are not new, and a type mismatch such as entityId 10 against
            // entity 11 throws AppException.
            if (entityId.longValue() == iae.getEntity().longValue()) {
                beforeAddEntity(iae);
                ((AppEntity)iae).setParent(this);
                ((AppEntity)iae).setValue(referenceAttribute, getParent(), false);
                iae.setEnabled(AppObjectModel.getAttributeInfo(parentAttribute).getReferenceAttribute().getID(), false);
                primaryKeyList.addElement(iae.getID());
                addedRecords.addElement(iae);
                iae.addEntityListener(this);
                currentValue.addNew();
                AppOID primaryKeyAttr = iae.getPrimaryKeyAttr();
                object value = iae.getValue(primaryKeyAttr);
                long num = ((AppOID)value).longValue();
                pkField.setValue(new java.lang.Long(num));
                if (!iae.isNew()) {
                    notifyListeners(this, 1, iae.getID());
                }

                iae.transferChanges();
                afterAddEntity(iae);
            } else {
                throw new AppException("Wrong type of entity");
            }
        }

        protected internal virtual void beforeAddEntity(IAppEntity iae) {
        }

        protected internal virtual void afterAddEntity(IAppEntity iae) {
        }

        protected internal virtual void postSave() {
        }

        public AppEntitySet() {
            superParent = null;
        }

        /// <summary>
        /// Runs init immediately, so the home and superParent are resolved on construction.
        /// </summary>
        internal AppEntitySet(AppSession appSession, IAppEntity iae, AppRecordset ar, AppAttributeSelection aas, AppAttributeInfo aai, int primaryKeyColumn, int lockSequenceColumn) {
            superParent = null;
            init(appSession, iae, ar, aas, aai, primaryKeyColumn, lockSequenceColumn);
        }

        public virtual void initRecordset(AppRecordset ar) {
            // Builds the set's contents from an already loaded recordset.
            commonConstruct(ar);
        }

        public override void refresh() {
            // Reloads with the current selection and only the parent criterion.
            refresh(attributeSelection, null);
        }

        public override string toString() {
            string s = getParent() + " - " + getEntityCount();
            return s;
        }

        public override IAppEntity addNew(AppOID aoid1, AppOID aoid2, AppAttributeSelection aas, bool persistOnAdd) {
            // The flag goes through an int and back to a bool for openNew.
            int num = persistOnAdd ? 1 : 0;
            beforeAddNew();
            AppAttributeSelection aas2;
            // A caller's selection is cloned and merged with the set's own; with none, a clone of
            // the set's own is used.
            if (aas != null) {
                aas2 = (AppAttributeSelection)aas.clone();
                aas2.merge(attributeSelection);
            } else {
                aas2 = (AppAttributeSelection)attributeSelection.clone();
            }

            AppEntity anEntity = (AppEntity)home.openNew(aoid1, aoid2, aas2, this, (AppOID)null, true, num != 0);
            // With no recordset yet, the entity goes into addedNewRecords keyed by its id, with no
            // row and no listener. Otherwise it joins newRecords with a listener and a recordset
            // row. Both paths set the reference to the parent and record the primary key.
            if (currentValue == null) {
                if (addedNewRecords == null) {
                    addedNewRecords = new java.util.Hashtable();
                }

                addedNewRecords.put(anEntity.getID(), anEntity);
                anEntity.setValue(referenceAttribute, getParent(), false);
                AppOID primaryKeyAttr = anEntity.getPrimaryKeyAttr();
                object value = anEntity.getValue(primaryKeyAttr);
                if (primaryKeyList == null) {
                    primaryKeyList = new java.util.Vector();
                }

                primaryKeyList.addElement((AppOID)value);
            } else {
                newRecords.addElement(anEntity);
                anEntity.addEntityListener(this);
                anEntity.setValue(referenceAttribute, getParent(), false);
                currentValue.addNew();
                AppOID primaryKeyAttr2 = anEntity.getPrimaryKeyAttr();
                object value2 = anEntity.getValue(primaryKeyAttr2);
                long primaryKey = ((AppOID)value2).longValue();
                pkField.setValue(new java.lang.Long(primaryKey));
                primaryKeyList.addElement((AppOID)value2);
            }

            // The reference attribute is disabled so the new child cannot be moved to another
            // parent; deleteEntity re-enables it.
            anEntity.setEnabled(AppObjectModel.getAttributeInfo(parentAttribute).getReferenceAttribute().getID(), false);
            afterAddNew(anEntity);
            return anEntity;
        }

        public override void addEntity(AppOID aoid) {
            // Uses a copy of the set's current selection.
            addEntity(aoid, (AppAttributeSelection)attributeSelection.clone());
        }

        internal override void afterCommit() {
            // The subclass hook runs before the base class's afterCommit.
            postSave();
            base.afterCommit();
        }
    }
}
