/*
 * Holds static checks and rewrites for entity values and attribute selections, used before an
 * entity is read or saved. isChanged and isNull compare and test single values. The selection
 * helpers walk an attribute selection and its nested sub-selections, looking each attribute up in
 * AppObjectModel. They add the lock-sequence and primary-key attributes, drop or shorten parts,
 * and merge in invisible detail selections. checkMandatoryFields gathers the required attributes
 * that still have no value and throws one AppMsg listing all of them. Most helpers change the
 * selection passed in rather than returning a copy.
 */
namespace com.hp.ifc.wf {
    
    
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class AppEntityCheck : global::java.lang.Object {
        
        public const string REVISION = "$Revision: 56 $";

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static bool isChanged(object oldValue, object newValue) {
            // An entity old value is first reduced to the kind of key the new value holds, so an
            // entity can be compared against a bare ID. For example, if old is an entity with an
            // ID and new is Long 42, old becomes getID().toLong() and is compared to 42 at the
            // end.
            if (oldValue is global::com.hp.ifc.wf.AppEntity) {
                if (newValue is global::com.hp.ifc.types.AppOID) {
                    oldValue = ((global::com.hp.ifc.wf.AppEntity)(oldValue)).getID();
                } else if ((newValue is global::java.lang.Long) && (((global::com.hp.ifc.wf.AppEntity)(oldValue)).getID() != null)) {
                    oldValue = ((global::com.hp.ifc.wf.AppEntity)(oldValue)).getID().toLong();
                } else if (newValue is global::java.lang.Long) {
                    oldValue = ((global::com.hp.ifc.wf.AppEntity)(oldValue)).getFunctionalId();
                } else if (newValue is global::com.hp.ifc.wf.AppEntity) {
                    newValue = ((global::com.hp.ifc.wf.AppEntity)(newValue)).getID();
                    oldValue = ((global::com.hp.ifc.wf.AppEntity)(oldValue)).getID();
                } else if (newValue == null) {
                    oldValue = ((global::com.hp.ifc.wf.AppEntity)(oldValue)).getID();
                }
            }
            
            if ((newValue is string) 
                        && (oldValue is string)) {
                return !(global::com.hp.ifc.util.AppUtilities.stringsEqual(((string)(oldValue)), ((string)(newValue))));
            }
            // Doubles count as changed only when they differ by more than 1e-08. For example,
            // 0.1+0.2 against 0.3 differ by about 5.5e-17, so the result is false.
            if ((newValue is global::java.lang.Double) 
                        && (oldValue is global::java.lang.Double)) {
                var obs = ((global::java.lang.Double)(oldValue)).doubleValue();
                var obc = ((global::java.lang.Double)(newValue)).doubleValue();
                var diff = global::java.lang.Math.abs(obc - obs);
                return (diff > 1e-08);
            }
            // View infos are compared by their serialized string form, so two separate instances
            // with the same content count as unchanged.
            if ((oldValue is global::com.hp.ifc.rep.views.IAppViewInfo) 
                        && (newValue is global::com.hp.ifc.rep.views.IAppViewInfo)) {
                return !(global::java.lang.String.instancehelper_equals(global::com.hp.ifc.util.AppUtilities.objectToSerializedString(oldValue), global::com.hp.ifc.util.AppUtilities.objectToSerializedString(newValue)));
            }
            return !(global::com.hp.ifc.util.AppUtilities.equals(oldValue, newValue));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::java.util.Vector getComputedFields(global::com.hp.ifc.util.marshal.AppAttributeSelection aas) {
            var fields = new global::java.util.Vector(aas.getSize());
            for (int i = 0; i < aas.getSize(); i++) {
                var aoid = aas.getAttributeId(i);
                var attr = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
                if (attr.isComputed()) {
                    fields.addElement(((object)(attr)));
                }
            }
            return fields;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void mergeInvisibleSelections(global::com.hp.ifc.wf.AppSession @as, global::com.hp.ifc.util.marshal.AppAttributeSelection aas1, global::com.hp.ifc.util.marshal.AppAttributeSelection aas2) {
            aas1.merge(aas2);
            // The size is read after the merge, so attributes that came from aas2 are also walked.
            var max1 = aas1.getSize();
            for (int i = 0; i < max1; i++) {
                var aoid = aas1.getAttributeId(i);
                var aoi = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
                if ((aas1.containsSubSelection(i) 
                            && (aoi.getSystemType() != com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef))) {
                    var targetEntityId = aoi.getEntityToInfo().getID();
                    var aeh = @as.getEntityHome(targetEntityId);
                    var aas3 = aeh.getInvisibleDetailSelection();
                    var aas4 = aas1.getSubSelection(i);
                    mergeInvisibleSelections(@as, aas4, aas3);
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void checkAttributes(global::com.hp.ifc.wf.IAppEntity iae) {
            if (!iae.isAggregated()) {
                checkLocksequenceSelected(iae.getSelection(), iae.getLockSequenceAttr());
                checkPrimaryKeySelected(iae.getEntity(), iae.getSelection());
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.hp.ifc.util.marshal.AppAttributeSelection filterSelection(global::com.hp.ifc.wf.AppEntityHome aeh, global::com.hp.ifc.util.marshal.AppAttributeSelection aas) {
            var result = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
            var maxjj = aas.getSize();
            for (int jj = 0; jj < maxjj; jj++) {
                var aoid = aas.getAttributeId(jj);
                var aoi = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid);
                if (!aas.containsSubSelection(jj)) {
                    if (!aoi.isComputed()) {
                        result.putValue(aoid);
                    }
                }
                else {
                    if ((aoi.getSystemType() != com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef)) {
                        if (aoi.isDependent()) {
                            // Each recursive call passes the same home aeh, not the home of the
                            // target entity.
                            result.putValue(aoid, filterSelection(aeh, aas.getSubSelection(jj)));
                        }
                        else {
                            var aoi1 = aoi.getEntityToInfo();
                            if (aoi1.isCached()) {
                                var aas1 = aas.getSubSelection(jj);
                                var aeh1 = aeh.getSession().getEntityHome(aoi1.getID());
                                // The cache is used only if its selection contains all of the
                                // requested sub-selection. Otherwise the sub-selection is filtered
                                // and kept, so the related entity is queried.
                                var cached = global::com.hp.ifc.wf.AppEntityCache.getEntityCache(aeh1).getCachedSelection(aeh1).hasSubSet(aas1);
                                if (cached) {
                                    // The attribute is put with no sub-selection, so the nested
                                    // fields are not requested in the query.
                                    result.putValue(aoid);
                                }
                                else {
                                    // Logs a debug line naming the target entity before falling
                                    // back to a query.
                                    global::com.hp.ifc.util.AppDebug.println(global::System.Convert.ToString(new global::System.Text.StringBuilder().Append(aoi1.getName()).Append(" : Te weinig attributen voor cache, dus toch maar query").ToString()));
                                    result.putValue(aoid, filterSelection(aeh, aas.getSubSelection(jj)));
                                }
                            }
                            else {
                                result.putValue(aoid, filterSelection(aeh, aas.getSubSelection(jj)));
                            }
                        }
                    }
                }
            }
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void checkMandatoryFields(global::com.hp.ifc.wf.AppEntity ae) {
            if (ae.isNew()) {
                var attrs = ae.getEntityInfo().getAttributes();
                var blank = new global::java.util.Vector();
                for (int jj = 0; jj < attrs.Length; jj++) {
                    var attr = attrs[jj].getID();
                    bool required;
                    // For this one entity and attribute pair, only the property-level required
                    // flag counts and the entity-info flag is ignored. For every other pair,
                    // either flag is enough.
                    if ((ae.getEntityInfo().getID().longValue() == 281478244794381) 
                                && (attr.longValue() == 281478277431308)) {
                        required = ((ae.getProperties().isRequired(attr) 
                                    && (!attrs[jj].isCustomField() 
                                        || !ae.getProperties().isReadOnly(attr))) 
                                    && ae.getSession().getRoleInfo().isLicensedForThisAttribute(attrs[jj]));
                    }
                    else {
                        required = ((ae.getEntityInfo().isRequired(attrs[jj]) 
                                        || ae.getProperties().isRequired(attr)) 
                                    && (!attrs[jj].isCustomField() 
                                        || !ae.getProperties().isReadOnly(attr)) 
                                    && ae.getSession().getRoleInfo().isLicensedForThisAttribute(attrs[jj]));
                    }
                    if (required) {
                        var obj = ae.getValue(attr);
                        // A value is empty when isNull says so or when it is an entity set with no
                        // entities.
                        if ((AppEntityCheck.isNull(obj) 
                                    || ((obj is global::com.hp.ifc.wf.IAppEntitySet) 
                                        && (((global::com.hp.ifc.wf.IAppEntitySet)(obj)).getEntityCount() == 0)))) {
                            // The functional ID attribute is exempt when the entity gets its ID
                            // after create, because its value does not exist yet at this point.
                            if (!(ae.getIdAfterCreate() 
                                        && ((ae.getHome().getFunctionalIDAttr() != null) 
                                            && (attr.longValue() 
                                            == ae.getHome().getFunctionalIDAttr().longValue())))) {
                                if (attrs[jj].getPrimitiveType() == 3) {
                                    ae.setValue(attr, ((object)(new global::java.lang.Boolean(false))), false);
                                }
                                else {
                                    blank.addElement(((object)(attr)));
                                }
                            }
                        }
                    }
                }
                // The array is filled even when nothing is blank. It is used only for the throw.
                var fields = new global::com.hp.ifc.types.AppOID[blank.size()];
                blank.copyInto(((object[])(fields)));
                if (!blank.isEmpty()) {
                    var ex = global::com.hp.ifc.rep.AppMsg.create(1, ae.getEntity(), fields);
                    // The thrown message carries the entity's ID on this path. The existing-entity
                    // path below throws without it.
                    ex.appOID = ae.getID();
                    throw ex;
                }
            }
            else {
                // Attributes that were never loaded into the values map are not checked on this
                // path.
                var avs3 = ae.getValues();
                var blank2 = new global::java.util.Vector();
                var iterator2 = avs3.begin();
                while (!iterator2.atEnd()) {
                    var aoid1 = ((global::com.hp.ifc.types.AppOID)(iterator2.key()));
                    var aoi = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aoid1);
                    if ((ae.getEntityInfo().isRequired(aoi) 
                                || ae.getProperties().isRequired(aoid1))) {
                        var obj = ae.getValue(aoid1);
                        var obj1 = obj;
                        if ((AppEntityCheck.isNull(obj) 
                                    || ((obj1 is global::com.hp.ifc.wf.IAppEntitySet) 
                                        && (((global::com.hp.ifc.wf.IAppEntitySet)(obj1)).getEntityCount() == 0)))) {
                            if ((!aoi.isCustomField() 
                                        || !ae.getProperties().isReadOnly(aoid1))) {
                                if (ae.getSession().getRoleInfo().isLicensedForThisAttribute(aoi)) {
                                    if (aoi.getPrimitiveType() == 3) {
                                        // beginEdit is called before the default is set; the
                                        // new-entity path sets it without calling beginEdit.
                                        ae.beginEdit();
                                        ae.setValue(aoid1, ((object)(new global::java.lang.Boolean(false))), false);
                                    }
                                    else {
                                        var icount = 0;
                                        var aes2 = ae.getHome().getSession();
                                        // For web API sessions, an empty relation of system type
                                        // 372965378 is checked against the store. A find on the
                                        // target home, with an empty selection and the
                                        // relation-to-parent equal to this entity's ID, counts the
                                        // children that exist. The attribute is reported only if
                                        // that count is 0.
                                        if ((global::java.lang.Boolean.TRUE.equals(aes2.getProperty("FROM_WEB_API")) 
                                                    && (aoi.getSystemType() == 372965378))) {
                                            var aoid2 = aoi.getEntityToInfo().getID();
                                            var aeh = aes2.getEntityHome(aoid2);
                                            var crit = new global::com.hp.ifc.util.marshal.AppCriterium(new global::com.hp.ifc.types.AppOID[] {
                                                        aoi.getRelationToParent()}, ((object)(ae.getID())));
                                            var aw2 = new global::com.hp.ifc.util.marshal.AppWhere();
                                            aw2.putValue(1, crit);
                                            global::com.hp.ifc.wf.IAppEntitySet set;
                                            try {
                                                set = aeh.find(new global::com.hp.ifc.util.marshal.AppAttributeSelection(), aw2);
                                            }
                                            catch (global::com.hp.ifc.rep.AppException appEx) {
                                                // Store errors are rethrown as unchecked exceptions,
                                                // with the message text taken from the session
                                                // dictionary.
                                                var msg = appEx.getMessage(aes2.getDictionary());
                                                throw new global::java.lang.RuntimeException(msg);
                                            }
                                            icount = set.getEntityCount();
                                        }
                                        if (0 == icount) {
                                            blank2.addElement(((object)(aoid1)));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    iterator2.advance();
                }
                var attrs1 = new global::com.hp.ifc.types.AppOID[blank2.size()];
                blank2.copyInto(((object[])(attrs1)));
                if (!blank2.isEmpty()) {
                    throw global::com.hp.ifc.rep.AppMsg.create(1, ae.getEntity(), attrs1);
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static object checkSelection(global::com.hp.ifc.util.marshal.AppAttributeSelection aas) {
            var max = aas.getSize();
            for (int jj = 0; jj < max; jj++) {
                for (int kk = (jj + 1); kk < max; kk++) {
                    if ((aas.getAttributeId(jj).longValue() == aas.getAttributeId(kk).longValue())) {
                        return aas.getAttributeId(jj);
                    }
                }
            }
            return ((object)(null));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void checkLocksequenceSelected(global::com.hp.ifc.util.marshal.AppAttributeSelection aas, global::com.hp.ifc.types.AppOID aoid) {
            // Adds the lock-sequence attribute only when it is missing, so calling this more than
            // once does not create duplicates.
            aas.putValueIfNotExists(aoid);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void checkAttributes(global::com.hp.ifc.rep.AppEntityInfo aei, global::com.hp.ifc.util.marshal.AppAttributeSelection aas) {
            if (!aei.isAbstract()) {
                checkLocksequenceSelected(aas, aei.getLockseqID());
                checkPrimaryKeySelected(aei.getID(), aas);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void checkSelection(global::com.hp.ifc.rep.AppEntityInfo aei, global::com.hp.ifc.util.marshal.AppAttributeSelection aas) {
            if (aas == null) {
                return;
            }
            var attrs = aei.getAttributes();
            for (int jj = 0; jj < attrs.Length; jj++) {
                if ((aei.isRequired(attrs[jj]) 
                            && (aas.indexOf(attrs[jj].getID()) == -1))) {
                    var messagee = new global::System.Text.StringBuilder().Append("Mandatory field is missing in selection : ").Append(aei.getName()).Append(".").Append(attrs[jj].getName()).ToString();
                    throw new global::com.hp.ifc.rep.AppException(messagee);
                }
                if ((attrs[jj].getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef)) {
                    if (attrs[jj].getEntityToInfo() != null) {
                        var id = aas.indexOf(attrs[jj].getID());
                        // A reference attribute that is not selected recurses with null, which
                        // returns at once, so its target entity is not checked.
                        if ((id == -1)) {
                            checkSelection(attrs[jj].getEntityToInfo(), ((global::com.hp.ifc.util.marshal.AppAttributeSelection)(null)));
                        }
                        else {
                            checkSelection(attrs[jj].getEntityToInfo(), aas.getSubSelection(id));
                        }
                    }
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void checkPrimaryKeySelected(global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.util.marshal.AppAttributeSelection aas) {
            var max = aas.getSize();
            global::com.hp.ifc.types.AppOID pkid;
            try {
                pkid = global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(aoid).getPrimaryKeyID();
            }
            catch (global::System.Exception _e) {
                // If the entity info lookup throws, pkid stays null, which turns off the append
                // below.
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(_e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
                pkid = ((global::com.hp.ifc.types.AppOID)(null));
            }
            // found starts at 1 when there is no key, so nothing is appended.
            var found = (pkid != null) ? 0 : 1;
            for (int jj = 0; jj < max; jj++) {
                long type;
                try {
                    type = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aas.getAttributeId(jj)).getSystemType();
                }
                catch (global::System.Exception _e) {
                    // An attribute ID that the object model cannot resolve is reported as AppMsg
                    // 12, naming the entity and that attribute.
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NullPointerException>(_e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                        throw;
                    }
                    var attr = new global::com.hp.ifc.types.AppOID[] {
                            aas.getAttributeId(jj)};
                    throw global::com.hp.ifc.rep.AppMsg.create(12, aoid, attr);
                }
                if ((pkid != null) 
                            && (aas.getAttributeId(jj).longValue() == pkid.longValue())) {
                    found = 1;
                }
                if ((aas.containsSubSelection(jj) 
                            && (type != 372965378))) {
                    var targetEntityId = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aas.getAttributeId(jj)).getEntityToInfo().getID();
                    checkPrimaryKeySelected(targetEntityId, aas.getSubSelection(jj));
                }
            }
            if ((found == 0)) {
                // The key is added at the end, after the loop, so this call never visits the added
                // entry.
                aas.putValue(pkid);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isNull(object obj) {
            if ((obj == null)) {
                return true;
            }
            if ((obj is string) 
                        && global::java.lang.String.instancehelper_equals(((string)(obj)), "")) {
                return true;
            }
            if ((obj is global::com.hp.ifc.wf.IAppEntity) 
                        && (((global::com.hp.ifc.wf.IAppEntity)(obj)).getID() == null)) {
                return true;
            }
            return false;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppEntityCheck() : 
                base() {
        }
    }
}
