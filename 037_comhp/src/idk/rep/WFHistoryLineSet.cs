/*
 * Keeps the audit trail of one parent entity as a set of WFHistoryLine records and writes new
 * lines as that entity and its related sets change. register subscribes the set to its parent,
 * after which parentEvent turns each accepted attribute change into one line per attribute,
 * replacing an earlier line for the same attribute and recording replaced lines of aggregated
 * entities in AggregatedItem tables. Sets subscribed through addEntitySetListeners report
 * membership changes to entitySetEvent, which hands them to a registered SpecificSetAuditor or
 * builds forward lines here and reverse history items on related WFLFC entities. Most paths are
 * gated by the static audit method, and postSave, also run by cancelEdit, resets the per-edit
 * tables.
 */
namespace com.hp.idk.rep {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "com.hp.ifc.wf.IAppEntitySetListener"}), global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed partial class WFHistoryLineSet : global::com.hp.ifc.wf.AppEntitySet, global::java.util.EventListener, global::com.hp.ifc.wf.IAppEntitySetListener {
    // Ids compared in parentEvent: when the changed entity's type equals iAssignmentEntity and the
    // attribute is one of the next four, the value of iAssToInformation becomes the line's info
    // message.
    private const long iAssignmentEntity = 665649174L;
    private const long iAssigneePerson = 665649185L;
    private const long iAssWorkgroup = 665649183L;
    private const long iAssContrOutPers = 1062338573L;
    private const long iAssContrOutOrg = 1062338569L;
    private const long iAssToInformation = 281479330922531L;
    // Marker for descriptions that could not be resolved; addHistoryLine and
    // addHistoryLineWithoutTransfer drop any message containing it, so an unresolved description
    // suppresses the whole line instead of printing the marker.
    public const string UNRESOLVED = "&%###@*";
    // Static, so one list of disabled entity ids is shared by every instance; it holds
    // java.lang.Long values.
    private static global::java.util.Vector auditDisabled;
    // Sets subscribed in addEntitySetListeners, kept so removeEntitySetListeners can unsubscribe
    // from each.
    private global::java.util.Vector entitySetListeners;
    // Two levels: set attribute id to a table of parent OID to SpecificSetAuditor. entitySetEvent
    // looks up the set's parent attribute, then its parent's id, and a hit takes the event away
    // from the generic auditing.
    private global::java.util.Hashtable specificSetAuditors;
    // Attribute info to the line written for it since the last postSave, so a repeated change of
    // one attribute replaces its line instead of adding another. Null until register runs.
    private global::java.util.Hashtable lines;
    // Aggregated entity to the AggregatedItem holding lines displaced by its changes; filled by
    // parentEvent, released in postSave.
    private global::java.util.Hashtable aggregatedItems;
    public const string REVISION = "$Revision: 49 $";
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void sm( ) {
    }
public void removeEntitySetListeners() {
        global::java.util.Enumeration listenerEnumeration = entitySetListeners.elements();
        while (listenerEnumeration.hasMoreElements()) {
            global::com.hp.ifc.wf.IAppEntitySet set = (global::com.hp.ifc.wf.IAppEntitySet)listenerEnumeration.nextElement();
            set.removeEntitySetListener(this);
        }
    }
// False both before register creates lines and right after postSave replaces it, so it reports
// lines of the current edit only.
public bool hasNewLines() {
        return (lines == null || lines.isEmpty()) ? false : true;
    }
// The first auditor for a pair of set attribute id and parent id wins: a later one with the same
// pair is neither stored nor given this set. An auditor with a null parent id creates the per-type
// table but is not stored, so entitySetEvent never finds it.
internal void addSpecificSetAuditor(global::com.hp.ifc.wf.SpecificSetAuditor auditor) {
        global::java.util.Hashtable instancesList = (global::java.util.Hashtable)specificSetAuditors.get((object)auditor.getSetAttributeID());
        if (instancesList == null) {
            instancesList = new global::java.util.Hashtable();
            if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG) {
                global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append("[WFHistoryLineSet] addSpecificSetAuditor - new auditor type ").append(auditor.getSetAttributeID()).toString());
            }
            specificSetAuditors.put((object)auditor.getSetAttributeID(), instancesList);
        }
        global::com.hp.ifc.types.AppOID auditorParentID = auditor.getParentID();
        if (null != auditorParentID && !instancesList.containsKey((object)auditorParentID)) {
            if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG) {
                global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append("[WFHistoryLineSet] addSpecificSetAuditor - new auditor instance ").append(auditor.getParentID()).toString());
            }
            instancesList.put((object)auditor.getParentID(), auditor);
            auditor.setHistoryLineSet(this);
        }
    }
// Only reason 1 events pass. Starting at iae it climbs parents, storing each entity type's hash,
// until it reaches an entity whose parent is a set, or that has a history line attribute under an
// entity parent; that stopping entity's own hash is dropped by the decrement, and any other parent
// kind returns false. The stored hashes, outermost first, then the attribute id hash are folded
// with AppUtilities.hash, and AuditPolicies.audit decides from the stopping entity's type and that
// value.
public static bool audit(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.wf.AppEntityEvent aee) {
        if (aee.reason != 1) {
            return false;
        }
        int lfcObjectsHashCode = 0;
        int historyLineObjectsHashCode = 0;
        int[] hashCodes = new int[10];
        global::com.hp.ifc.wf.IAppEntity grandParent = iae;
        while (grandParent.getParent() != null) {
            hashCodes[historyLineObjectsHashCode++] = grandParent.getEntity().hashCode();
            if (grandParent.getParent() is global::com.hp.ifc.wf.IAppEntity) {
                if (grandParent.getEntityInfo().getHistoryLineAttributeID() != null) {
                    historyLineObjectsHashCode -= 1;
                    break;
                } else {
                    grandParent = (global::com.hp.ifc.wf.IAppEntity)grandParent.getParent();
                }
            } else if (grandParent.getParent() is global::com.hp.ifc.wf.AppFreeEntitySet || grandParent.getParent() is global::com.hp.ifc.wf.AppMultiEntitySet || grandParent.getParent() is global::com.hp.ifc.wf.AppEntitySet) {
                historyLineObjectsHashCode -= 1;
                break;
            } else {
                return false;
            }
        }
        // Example: iae of type E1 without a history line attribute, whose parent P of type E2 sits
        // in a set or has a history line attribute. The first pass stores h(E1) and moves to P,
        // the second stores h(E2) and drops it again, so the value is hash(hash(0, h(E1)),
        // h(attribute)) and E2 is passed on.
        while (historyLineObjectsHashCode > 0) {
            lfcObjectsHashCode = global::com.hp.ifc.util.AppUtilities.hash(lfcObjectsHashCode, hashCodes[--historyLineObjectsHashCode]);
        }
        // Only the first attribute id of the event takes part.
        lfcObjectsHashCode = global::com.hp.ifc.util.AppUtilities.hash(lfcObjectsHashCode, aee.attribute[0].hashCode());
        // The exclusion matches this folded value together with attribute 29, so it depends on the
        // entity chain as well as the attribute.
        if (lfcObjectsHashCode == 237568 && aee.attribute[0].equals(29L)) {
            // The following if statement may be true for system attributes,
            // which should not be logged as changes
            return false;
        }
        // grandParent is the stopping entity, or the topmost one when the climb ran out of
        // parents.
        return global::com.hp.idk.rep.AuditPolicies.audit(grandParent.getEntity(), lfcObjectsHashCode);
    }
// Subscribes this set to every entity-set attribute of iae that the session role may view and that
// audit accepts, recording each in entitySetListeners. Aggregated entity references, except those
// whose target type is 555024385, are followed into the referenced entity with that type's
// attributes, so sets of nested aggregated entities also report to entitySetEvent. A null iae ends
// the recursion and null entries are ignored.
public void addEntitySetListeners(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo[] aaiarr) {
        if (iae != null) {
            for (int i = 0; i < aaiarr.Length; i++) {
                global::com.hp.ifc.rep.AppAttributeInfo linkInfo = aaiarr[i];
                if (linkInfo != null) {
                    if (linkInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef) {
                        global::com.hp.ifc.rep.AppRoleInfo rolInfo = iae.getSession().getRoleInfo();
                        global::com.hp.ifc.rep.AppEntityInfo entInfo = linkInfo.getEntityToInfo();
                        if (rolInfo != null && entInfo != null && rolInfo.viewAllowed(entInfo)) {
                            // A synthetic reason 1 event for the set attribute lets AuditPolicies
                            // decide before any subscription is made.
                            if (!global::com.hp.idk.rep.WFHistoryLineSet.audit(iae, new global::com.hp.ifc.wf.AppEntityEvent(1, linkInfo.getID(), null))) {
                                continue;
                            }
                            global::com.hp.ifc.wf.IAppEntitySet eset = iae.getValueAsSet(linkInfo.getID().longValue());
                            // A null set is skipped without subscribing.
                            if (eset != null) {
                                eset.addEntitySetListener(this);
                                entitySetListeners.addElement(eset);
                            }
                        }
                    } else if (linkInfo.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef) {
                        if (linkInfo.isAggregation() && !linkInfo.getEntityToInfo().getID().equals(555024385L)) {
                            if (linkInfo.getEntityToInfo() != null) {
                                object obj = iae.getValue(linkInfo.getID().longValue());
                                if (obj is global::com.hp.ifc.wf.IAppEntity) {
                                    global::com.hp.ifc.wf.IAppEntity obje = (global::com.hp.ifc.wf.IAppEntity)obj;
                                    global::com.hp.ifc.rep.AppAttributeInfo[] alist = linkInfo.getEntityToInfo().getAttributes();
                                    addEntitySetListeners(obje, alist);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
// Text of one forward line: label 281478303711554, the quoted attribute, label 281478303711556,
// then the entity name, the quoted description and the bracketed detail; callers append getSuffix.
// auditInstance selects which side of a relation getEntityDescription describes.
private string createAuditLine(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo attr, bool auditInstance) {
        int auditInstanceAsInteger = auditInstance ? 1 : 0;
        return new global::java.lang.StringBuffer().append(global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478303711554L)).append(" '").append(attr).append("' ").append(global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478303711556L)).append(": ").append(getEntityName(iae, attr)).append(" '").append(getEntityDescription(iae, attr, auditInstanceAsInteger != 0)).append("' ").append(getDetail(iae)).toString();
    }
// Starts from the entity type's text, returned unchanged for type 633318790267031. An empty text
// for a relation targeting type 923336728 becomes the value of 923336769 plus ', question: answer'
// for each listed question attribute that resolves, differs from its own relation to parent and is
// answered. Then a required entity reference of the target type, other than the back-reference,
// replaces the name with its own target type's text; with several matches the last wins.
private string getEntityName(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo attr) {
        string lineEntityInfo = iae.getEntityInfo().toString();
        if (iae.getEntityInfo().getID().longValue() == 633318790267031L) {
            // From ProcessText
            return lineEntityInfo;
        }
        if (lineEntityInfo != null && lineEntityInfo.Length == 0 && attr.getEntityToInfo() != null && attr.getEntityToInfo().getID().longValue() == 923336728L) {
            lineEntityInfo = iae.getValueAsString(923336769L);
            long[] questions = new long[] {936837133L, 166265L, 936837137L, 936837135L};
            for (int i = 0; i < questions.Length; i++) {
                global::com.hp.ifc.rep.AppAttributeInfo question = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(questions[i]);
                if (question != null && !question.getID().equals(question.getRelationToParent())) {
                    string answer = iae.getValueAsString(questions[i]);
                    if (answer != null && answer.Length > 0) {
                        lineEntityInfo = new global::java.lang.StringBuffer().append(lineEntityInfo).append(", ").append(question).append(": ").append(answer).toString();
                    }
                }
            }
        }
        if (lineEntityInfo != null && attr != null) {
            global::com.hp.ifc.rep.AppEntityInfo ref_info = attr.getEntityToInfo();
            global::com.hp.ifc.rep.AppAttributeInfo[] attrs = ref_info.getOwnAttributes();
            // Length <= 3 is part of the loop condition, so a target type with four or more own
            // attributes never replaces the name.
            for (int i = 0; i < attrs.Length && attrs.Length <= 3; i++) {
                if (attrs[i].isAllwaysRequired() && !attrs[i].getID().equals(attr.getRelationToParent()) && attrs[i].getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef) {
                    // To display reference in the Audit Line, e.g. bindingInterface in
                    // ConsumedApplicationServiceComponent
                    // contactPerson in Organization
                    // versionInterface in ProvidedServiceComponent
                    lineEntityInfo = attrs[i].getEntityToInfo().toString();
                }
            }
        }
        return lineEntityInfo;
    }
// A default show attribute decides alone: its value, or UNRESOLVED when that value is null.
// Otherwise the type-specific blocks below run in order and a later one overwrites an earlier
// result; if the text is still empty, a dependent aggregation falls back to joining the entity's
// own required values.
private string getEntityDescription(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo attr, bool auditInstance) {
        int auditInstanceAsInteger = auditInstance ? 1 : 0;
        string entityDescription = "";
        if (iae.getEntityInfo() != null) {
            if (iae.getEntityInfo().getDefaultShowAttributeID() != null) {
                entityDescription = iae.getValueAsString(iae.getEntityInfo().getDefaultShowAttributeID());
                if (entityDescription == null) {
                    entityDescription = UNRESOLVED;
                }
            } else {
                if (attr.getEntityToInfo().getID().longValue() == 923336728L || iae.getEntityInfo().getID().longValue() == 923336728L) {
                    // For ServiceOccurrence and attribute with eis type
                    int rightSide = ((global::com.hp.ifc.types.AppOID)iae.getValue(78191L)).equals(getParent().getEntity()) ? 1 : 0;
                    // Check if rightSide is equal to auditInstance
                    if (auditInstanceAsInteger != 0 && rightSide != 0 || auditInstanceAsInteger == 0 && rightSide == 0) {
                        // The same process type and the same ServiceOccurrence equals rightside
                        // Case forwardRelationAudit == true then rightside == 1
                        // Case forwardRelationAudit == false then rightside == 0
                        // Get the Service Description
                        entityDescription = iae.getValueAsString(78187L);
                    } else {
                        entityDescription = iae.getValueAsString(923336769L);
                    }
                    // Example: when only the first and third questions are answered the text
                    // becomes 'X, Q1: a, Q3: c'.
                    long[] questions = new long[] {936837133L, 166265L, 936837137L, 936837135L};
                    for (int i = 0; i < questions.Length; i++) {
                        global::com.hp.ifc.rep.AppAttributeInfo question = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(questions[i]);
                        if (question != null) {
                            if (!question.getID().equals(attr.getRelationToParent())) {
                                string answer = iae.getValueAsString(questions[i]);
                                if (answer != null && answer.Length > 0) {
                                    entityDescription = new global::java.lang.StringBuffer().append(entityDescription).append(", ").append(question).append(": ").append(answer).toString();
                                }
                            }
                        }
                    }
                }
                // For type 1137770499 the text is rebuilt: with auditInstance it is the reverse
                // relation type of the entity in 1137770515, ' - ', then UNRESOLVED when the
                // entity state is 0 or else the value of 1137770502; without it, the values of
                // 1137770515 and 1137770506 joined by ' - '. State 0 thus suppresses the line.
                if (iae.getEntityInfo().getID().longValue() == 1137770499L) {
                    if (auditInstanceAsInteger != 0) {
                        global::com.hp.ifc.wf.IAppEntity pp = (global::com.hp.ifc.wf.IAppEntity)iae.getValue(1137770515L);
                        entityDescription = new global::java.lang.StringBuffer().append(getReverseRelationType(pp.getID())).append(" - ").toString();
                        if (iae.getEntityState() == 0) {
                            entityDescription = new global::java.lang.StringBuffer().append(entityDescription).append(UNRESOLVED).toString();
                        } else {
                            entityDescription = new global::java.lang.StringBuffer().append(entityDescription).append(iae.getValueAsString(1137770502L)).toString();
                        }
                    } else {
                        entityDescription = new global::java.lang.StringBuffer().append(iae.getValueAsString(1137770515L)).append(" - ").toString();
                        entityDescription = new global::java.lang.StringBuffer().append(entityDescription).append(iae.getValueAsString(1137770506L)).toString();
                    }
                }
                if (iae.getEntityInfo().getID().longValue() == 633318790267031L) {
                    // From ProcessText
                    entityDescription = iae.getValueAsString(633318790267007L);
                }
                // Every required own attribute whose primitive type is not 3 and that is not the
                // back-reference adds its value plus ' - '.
                if (entityDescription != null && entityDescription.Length == 0 && attr != null && attr.getEntityToInfo() != null && attr.isAggregation() && attr.isDependent()) {
                    string sep = " - ";
                    global::com.hp.ifc.rep.AppAttributeInfo[] attrationsInLine = iae.getEntityInfo().getOwnAttributes();
                    for (int i = 0; i < attrationsInLine.Length; i++) {
                        if (attrationsInLine[i].isAllwaysRequired() && attrationsInLine[i].getPrimitiveType() != 3 && !attrationsInLine[i].getID().equals(attr.getRelationToParent())) {
                            entityDescription = new global::java.lang.StringBuffer().append(entityDescription).append(iae.getValueAsString(attrationsInLine[i].getID())).append(sep).toString();
                        }
                    }
                    // With nothing collected and exactly two own attributes, the one that is not
                    // the back-reference is used whether required or not.
                    if (entityDescription.Length == 0 && attrationsInLine.Length == 2) {
                        for (int i = 0; i < attrationsInLine.Length; i++) {
                            if (!attrationsInLine[i].getID().equals(attr.getRelationToParent())) {
                                entityDescription = new global::java.lang.StringBuffer().append(entityDescription).append(iae.getValueAsString(attrationsInLine[i].getID())).append(sep).toString();
                            }
                        }
                    }
                    if (entityDescription.Length > 0) {
                        // Strips the trailing separator: 'A - B - ' becomes 'A - B'. Each append
                        // here adds the separator, so the length is at least 3.
                        entityDescription = entityDescription.Substring(0, global::System.Math.Max(0, entityDescription.Length - sep.Length));
                    }
                }
            }
        }
        return entityDescription;
    }
// Picks one detail attribute by entity type id and wraps a non-null value as '[value] '; unknown
// types, a null entity and the two types that set null explicitly yield an empty string. The
// trailing space separates it from the suffix callers append.
private string getDetail(global::com.hp.ifc.wf.IAppEntity ppei) {
        string detail = null;
        long ppeId = 0L;
        if (ppei != null && ppei.getEntityInfo() != null && ppei.getEntityInfo().getID() != null) {
            ppeId = ppei.getEntityInfo().getID().longValue();
        }
        if (ppeId == 281478598230022L || ppeId == 724041768L || ppeId == 717488173L || ppeId == 743309320L || ppeId == 563019801L || ppeId == 556859410L) {
            // LFCTemplate: id
            // MDUTemplateDocVersion: docVer
            // RecordPriceInfo: id
            // RecordServLevInfo: id
            // Solicitation: RFPRFQIFBID
            // TermsOfTrade: eInvoicing
            detail = ppei.getValueAsString(749535233L);
        } else if (ppeId == 281478453133419L) {
            // Code
            detail = ppei.getValueAsString(281478432555124L);
        } else if (ppeId == 281478419251378L) {
            // UserExtension
            detail = ppei.getValueAsString(281478426329192L);
        } else if (ppeId == 797704193L) {
            // ServiceOccurence: comment -- do not show larg text in history line, it can be very very long.
            detail = null;
        } else if (ppeId == 555155488L) {
            // PPE Association Changed (Id) V1.0r0p9
            detail = ppei.getValueAsString(735969287L);
        } else if (ppeId == 555155484L) {
            // PPE Association Changed (BO)V1.0r0p9
            detail = ppei.getValueAsString(757989495L);
        } else if (ppeId == 796000260L) {
            // PE: Process Execution -- do not show larg text in history line, it can be very very long.
            detail = null;
        } else if (ppeId == 555679840L) {
            // DocumentVersion V1.2r0p9, display the DocumenVersion
            detail = ppei.getValueAsString(614531150L);
        } else if (ppeId == 71471L) {
            // User V1.5r0p5
            detail = ppei.getValueAsString(71476L);
        }
        if (detail != null) {
            detail = new global::java.lang.StringBuffer().append("[").append(detail).append("] ").toString();
        } else {
            detail = "";
        }
        return detail;
    }
// Opens the entity ppeOID through the home for type 923336711 with only attribute 154013 selected
// and returns that text, or an empty string when nothing opens.
private string getReverseRelationType(global::com.hp.ifc.types.AppOID ppeOID) {
        global::com.hp.ifc.util.marshal.AppAttributeSelection idAttr = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
        global::com.hp.ifc.util.marshal.AppAttributeSelection line = new global::com.hp.ifc.util.marshal.AppAttributeSelection(154013L, idAttr);
        global::com.hp.ifc.wf.AppEntityHome home = this.getHome().getSession().getEntityHome(923336711L);
        global::com.hp.ifc.wf.IAppEntity ppAssociation = home.open(ppeOID, line);
        if (ppAssociation != null) {
            return ppAssociation.getValueAsString(154013L);
        } else {
            return "";
        }
    }
// Finds the far side of an objectified relation: for a dependent aggregation, the first own
// attribute of its target type that is a plain entity reference, always required, pointing to a
// non-code type and not the back-reference to the owner. Null when the attribute does not qualify
// or nothing matches; callers then audit no reverse side.
private static global::com.hp.ifc.rep.AppAttributeInfo getObjectifiedRelationToAttribute(global::com.hp.ifc.rep.AppAttributeInfo att) {
        if (att != null && att.isDependent() && att.isAggregation() && att.getEntityToInfo() != null) {
            global::com.hp.ifc.rep.AppAttributeInfo[] attrs = att.getEntityToInfo().getOwnAttributes();
            for (int i = 0; i < attrs.Length; i++) {
                global::com.hp.ifc.rep.AppAttributeInfo relatedAttribute = attrs[i];
                if (relatedAttribute.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef) {
                    if (!relatedAttribute.isAggregation() && !relatedAttribute.isDependent() && relatedAttribute.isAllwaysRequired() && !relatedAttribute.getEntityToInfo().isCode() && !att.getRelationToParent().equals(relatedAttribute.getID())) {
                        // Typical this attribute points to a party
                        // Signed by, Representation of
                        return relatedAttribute;
                    }
                }
            }
        }
        return null;
    }
// For reasons 128 and 2 the member is searched among the set's deleted records, stopping at the
// first id match, which needs the set to be an AppAbstractEntitySet. Other reasons open it through
// the set with only leftSideAttribute selected. Null means not found.
private global::com.hp.ifc.wf.IAppEntity getReverseRelationToEntity(global::com.hp.ifc.wf.IAppEntitySet set, int reason, global::com.hp.ifc.rep.AppAttributeInfo leftSideAttribute, global::com.hp.ifc.types.AppOID reverseEntityId, global::com.hp.ifc.rep.AppAttributeInfo revRelationSide) {
        global::com.hp.ifc.wf.IAppEntity reverseEntity = null;
        if (reason == 128 || reason == 2) {
            global::java.util.Enumeration en = ((global::com.hp.ifc.wf.AppAbstractEntitySet)set).getDeletedRecordsEntities();
            while (en.hasMoreElements() && reverseEntity == null) {
                global::com.hp.ifc.wf.IAppEntity ae = (global::com.hp.ifc.wf.IAppEntity)en.nextElement();
                if (reverseEntityId.equals(ae.getID())) {
                    reverseEntity = ae;
                }
            }
        } else {
            reverseEntity = set.open(reverseEntityId, new global::com.hp.ifc.util.marshal.AppAttributeSelection(leftSideAttribute.getID()));
        }
        return reverseEntity;
    }
// Same layout as createAuditLine, but the name comes from iae with attr while description and
// detail describe revRelationEntity, always with auditInstance true.
private string createReverseAuditLine(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo attr, global::com.hp.ifc.wf.IAppEntity revRelationEntity, global::com.hp.ifc.rep.AppAttributeInfo revrsalattr) {
        return new global::java.lang.StringBuffer().append(global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478303711554L)).append(" '").append(attr).append("' ").append(global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478303711556L)).append(": ").append(getEntityName(iae, attr)).append(" '").append(getEntityDescription(revRelationEntity, attr, true)).append("' ").append(getDetail(revRelationEntity)).toString();
    }
// Reasons 1, 4, and 2 or 128 each map to one dictionary label followed by a period; any other
// reason leaves the line without suffix.
private string getSuffix(int reason) {
        if (reason == 1) {
            return new global::java.lang.StringBuffer().append(global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478303711558L)).append(".").toString();
        } else if (reason == 4) {
            return new global::java.lang.StringBuffer().append(global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478303711560L)).append(".").toString();
        }
        else if (reason == 128 || reason == 2) {
            return new global::java.lang.StringBuffer().append(global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478303711562L)).append(".").toString();
        }
        return "";
    }
// Like addHistoryLine, but the new line is stored with saveEdit instead of
// transferWithoutValidation.
private void addHistoryLineWithoutTransfer(global::com.hp.ifc.wf.IAppEntitySet set, string message, string infoMessage, global::com.hp.ifc.types.AppOID attributeID, object lfc, object newValue, object iae) {
        if (message.IndexOf(UNRESOLVED, global::System.StringComparison.Ordinal) == -1 && set != null && set is global::com.hp.idk.rep.WFHistoryLineSet) {
            global::com.hp.idk.rep.WFHistoryLine hl = (global::com.hp.idk.rep.WFHistoryLine)set.addNew(null, false);
            hl.setValues(message, infoMessage, attributeID, lfc, newValue, new global::java.lang.StringBuffer().append("").append(iae).toString());
            hl.saveEdit();
        }
    }
// Audits a change in a relation that carries information of its own. iae is the member OID,
// parent_1 the opened member. The far side comes from getServiceEventRelationToAttribute when the
// set attribute targets type 923336728, else from getObjectifiedRelationToAttribute. The member is
// followed through that side to the related entity and its set attribute pointing back; then a
// forward line is written unless auditInstance is set, and a reverse item is added when that
// attribute exists and audit accepts it.
private void auditObjectifiedRelationWithInfo(global::com.hp.ifc.wf.IAppEntitySet set, int reason, object iae, global::com.hp.ifc.wf.IAppEntity parent_1, global::com.hp.ifc.rep.AppAttributeInfo att, bool auditInstance) {
        int auditInstanceAsInteger = auditInstance ? 1 : 0;
        global::com.hp.ifc.types.AppOID reverseEntityId = (global::com.hp.ifc.types.AppOID)iae;
        global::com.hp.ifc.rep.AppAttributeInfo prmyrls = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(set.getParentAttribute());
        global::com.hp.ifc.rep.AppAttributeInfo revRelationSide;
        global::com.hp.ifc.wf.IAppEntity reverseEntity = null;
        global::com.hp.ifc.wf.IAppEntity revRelationEntity = null;
        // ServiceOccurrence is an object model exception, spesial case for code explained below
        if (prmyrls.getEntityToInfo() != null && prmyrls.getEntityToInfo().getID().longValue() == 923336728L) {
            // parent_1 fills the reverseEntity parameter, so the far side is the first question
            // the opened member has answered.
            revRelationSide = getServiceEventRelationToAttribute(set, reason, reverseEntityId, prmyrls, parent_1, att);
        } else {
            // Find aplicable attribute in the objectified relation type
            revRelationSide = getObjectifiedRelationToAttribute(prmyrls);
        }
        // OBS check if the objectified relation is indirect relation to reverse object
        // The objectified relation could be disconnected i.e. the left side record is removed and the right side is still there
        // In this case it is necessary to look up the objectified relation again to be able to update the reverse relation
        // THis condition could also reslut from loose availability of attributes
        if (revRelationSide != null && !revRelationSide.getID().equals(set.getParent().getEntityInfo().getHistoryLineAttributeID())) {
            reverseEntity = getReverseRelationToEntity(set, reason, prmyrls, reverseEntityId, revRelationSide);
            // reverseEntity may be null when it is missing from the deleted records, and then no
            // reverse relation entity is resolved.
            revRelationEntity = reverseEntity != null ? reverseEntity.getValueAsEntity(revRelationSide.getID().longValue()) : null;
        }
        // objectified relation is re_opened search for the corresponding relation i.e. revrsalattr
        global::com.hp.ifc.rep.AppAttributeInfo revrsalattr = null;
        if (revRelationEntity != null) {
            global::com.hp.ifc.rep.AppAttributeInfo[] attrs = revRelationEntity.getEntityInfo().getOwnAttributes();
            if (prmyrls.getEntityToInfo() != null && prmyrls.getEntityToInfo().getID().longValue() == 1137770499L) {
                // To avoid infinitiv loops:
                // In case when upstream association creates a
                // reverse entity e.g. dependent objects - ServiceInformation,
                // no further audit is required;
                // This situation occurs when the RO object is deleted
                revrsalattr = prmyrls;
            } else {
                // Otherwise the first set attribute of the related entity whose back-reference is
                // revRelationSide is used; with none, no reverse item is written.
                for (int j = 0; j < attrs.Length; j++) {
                    // isOneToMany()
                    if (attrs[j].getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef && attrs[j].getRelationToParent() != null && attrs[j].getRelationToParent().equals(revRelationSide.getID())) {
                        revrsalattr = attrs[j];
                        break;
                    }
                }
            }
        }
        // With auditInstance true entitySetEvent has already written the forward line, so only the
        // reverse side is handled.
        if (auditInstanceAsInteger == 0 && audit(set.getParent(), new global::com.hp.ifc.wf.AppEntityEvent(1, set.getParentAttribute(), iae))) {
            addHistoryLine(this, new global::java.lang.StringBuffer().append(createAuditLine(parent_1, att)).append(getSuffix(reason)).toString(), "", att.getID(), null, parent_1, att);
        }
        // The reverse item goes to the set's parent, cast to WFLFC, stamped with the current UTC
        // time as a double.
        if (revrsalattr != null && audit(revRelationEntity, new global::com.hp.ifc.wf.AppEntityEvent(1, revrsalattr.getID(), revRelationEntity.getID()))) {
            string revHLmess = new global::java.lang.StringBuffer().append(createReverseAuditLine(reverseEntity, revrsalattr, parent_1, att)).append(getSuffix(reason)).toString();
            ((global::com.hp.idk.rep.WFLFC)set.getParent()).addReverseHistoryItem(revHLmess, revrsalattr, revRelationEntity, global::com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble());
        }
    }
// Returns the first of four question attributes that resolves, is not leftSideAttribute's
// back-reference and has a non-empty answer on reverseEntity; null when reverseEntity is null or
// nothing is answered.
private global::com.hp.ifc.rep.AppAttributeInfo getServiceEventRelationToAttribute(global::com.hp.ifc.wf.IAppEntitySet set, int reason, global::com.hp.ifc.types.AppOID reverseEntityId, global::com.hp.ifc.rep.AppAttributeInfo leftSideAttribute, global::com.hp.ifc.wf.IAppEntity reverseEntity, global::com.hp.ifc.rep.AppAttributeInfo relationSideAttribute)
 {
        long[] questions = new long[] {936837133L, 166265L, 936837137L, 936837135L};
        // Traverse the question attributes
        for (int i = 0; i < questions.Length; i++) {
            global::com.hp.ifc.rep.AppAttributeInfo question = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(questions[i]);
            // check for null
            if (question != null) {
                if (!question.getID().equals(leftSideAttribute.getRelationToParent())) {
                    if (reverseEntity != null) {
                        string answer = reverseEntity.getValueAsString(questions[i]);
                        if (answer != null && answer.Length > 0) {
                            // Question changed has answer
                            return question;
                        }
                    }
                }
            }
        }
        return null;
    }
private string createAuditLine(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo attr) {
        return createAuditLine(iae, attr, false);
    }
// Adds a new WFHistoryLine to set, fills it and transfers it without validation. A message
// containing UNRESOLVED, a null set or a set of another type yields no line and no error.
private void addHistoryLine(global::com.hp.ifc.wf.IAppEntitySet set, string message, string infoMessage, global::com.hp.ifc.types.AppOID attributeID, object lfc, object newValue, object lfi) {
        if (message.IndexOf(UNRESOLVED, global::System.StringComparison.Ordinal) == -1 && set != null && set is global::com.hp.idk.rep.WFHistoryLineSet) {
            global::com.hp.idk.rep.WFHistoryLine hl = (global::com.hp.idk.rep.WFHistoryLine)set.addNew(null, false);
            hl.setValues(message, infoMessage, attributeID, lfc, newValue, new global::java.lang.StringBuffer().append("").append(lfi).toString());
            hl.transferWithoutValidation();
        }
    }
/* Objectified relation types with internal or external information */
public static bool isObjectifiedRelationWithInformation(global::com.hp.ifc.rep.AppAttributeInfo aai) {
        // Instance caving information, serviceoccurrence
        if (aai.getEntityToInfo() != null && (aai.getEntityToInfo().getID().longValue() == 923336728L || aai.getEntityToInfo().getID().longValue() == 1137770499L || 281478685130758L == aai.getEntityToInfo().getID().longValue())) {
            return true;
        }
        if (aai != null && getObjectifiedRelationToAttribute(aai) != null && aai.isDependent() && aai.isAggregation() && aai.getEntityToInfo() != null) {
            global::com.hp.ifc.rep.AppAttributeInfo[] attrs = aai.getEntityToInfo().getOwnAttributes();
            for (int i = 0; i < attrs.Length; i++) {
                if (attrs.Length > 2 || attrs[i].isAggregation() || attrs[i].isDependent() || !attrs[i].isAllwaysRequired()) {
                    return true;
                }
            }
        }
        return false;
    }
// Vector.contains compares with equals, and java.lang.Long equality is by value.
public bool isAuditDisabled(global::com.hp.ifc.types.AppOID aoid) {
        return auditDisabled.contains(new global::java.lang.Long(aoid.longValue()));
    }
// Turns a member OID into an entity by reason: 1 opens it from the set; 4 opens it only when
// doOpen is true; 128 scans unrelated records, keeping the last match, then falls back to the
// entity home with an empty selection, an AppException giving null; 2 takes the first match among
// deleted records. Every other case returns null, and entitySetEvent then writes nothing.
private global::com.hp.ifc.wf.IAppEntity getEntity(global::com.hp.ifc.wf.IAppEntitySet set, global::com.hp.ifc.types.AppOID iae, int reason, bool doOpen) {
        int doOpenAsInteger = doOpen ? 1 : 0;
        global::com.hp.ifc.wf.IAppEntity entity_iae = null;
        if (reason == 1) {
            entity_iae = set.open(iae);
        } else if (reason == 4 && doOpenAsInteger != 0) {
            entity_iae = set.open(iae);
        } else if (reason == 128 && set is global::com.hp.ifc.wf.AppAbstractEntitySet) {
            global::java.util.Enumeration unrelatedRecordEntities = ((global::com.hp.ifc.wf.AppAbstractEntitySet)set).getUnrelatedRecordEntities();
            while (unrelatedRecordEntities.hasMoreElements()) {
                global::com.hp.ifc.wf.IAppEntity iae1 = (global::com.hp.ifc.wf.IAppEntity)unrelatedRecordEntities.nextElement();
                if (iae1.getID().equals(iae)) {
                    entity_iae = iae1;
                }
            }
            if (entity_iae == null) {
                try {
                    entity_iae = set.getParent().getSession().getEntityHome(set.getEntityInfo().getID()).open(iae, new global::com.hp.ifc.util.marshal.AppAttributeSelection());
                } catch (global::com.hp.ifc.rep.AppException) {
                    entity_iae = null;
                }
            }
        } else if (reason == 2 && set is global::com.hp.ifc.wf.AppAbstractEntitySet) {
            // remove entity from released or resolved fetch entity from deleted records
            global::java.util.Enumeration deletedRecordEntities = ((global::com.hp.ifc.wf.AppAbstractEntitySet)set).getDeletedRecordsEntities();
            while (deletedRecordEntities.hasMoreElements()) {
                global::com.hp.ifc.wf.IAppEntity iae1 = (global::com.hp.ifc.wf.IAppEntity)deletedRecordEntities.nextElement();
                if (iae1.getID().equals(iae)) {
                    entity_iae = iae1;
                    break;
                }
            }
        }
        return entity_iae;
    }
// Reverse auditing for plain objectified relations: the member is followed through the far side to
// the related entity unless that side is the parent's history line attribute. Each set attribute
// of the related entity whose back-reference is the far side and which audit accepts gets its own
// reverse item, whereas auditObjectifiedRelationWithInfo uses only the first.
private void auditReverseRelation(global::com.hp.ifc.wf.IAppEntitySet set, int reason, object iae, global::com.hp.ifc.wf.IAppEntity parent_1, global::com.hp.ifc.rep.AppAttributeInfo att) {
        global::com.hp.ifc.types.AppOID reverseEntityId = (global::com.hp.ifc.types.AppOID)iae;
        global::com.hp.ifc.rep.AppAttributeInfo leftSideAttribute = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(set.getParentAttribute());
        global::com.hp.ifc.rep.AppAttributeInfo revRelationSide = getObjectifiedRelationToAttribute(leftSideAttribute);
        global::com.hp.ifc.wf.IAppEntity revRelationEntity = null;
        if (revRelationSide != null && !revRelationSide.getID().equals(set.getParent().getEntityInfo().getHistoryLineAttributeID())) {
            global::com.hp.ifc.wf.IAppEntity reverseEntity = getReverseRelationToEntity(set, reason, leftSideAttribute, reverseEntityId, revRelationSide);
            revRelationEntity = reverseEntity != null ? reverseEntity.getValueAsEntity(revRelationSide.getID().longValue()) : null;
        }
        if (revRelationEntity != null) {
            global::com.hp.ifc.rep.AppAttributeInfo[] attrs = revRelationEntity.getEntityInfo().getOwnAttributes();
            for (int i = 0; i < attrs.Length; i++) {
                // isOneToMany()
                if (attrs[i].getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef && attrs[i].getRelationToParent() != null && attrs[i].getRelationToParent().equals(revRelationSide.getID()) && audit(revRelationEntity, new global::com.hp.ifc.wf.AppEntityEvent(1, attrs[i].getID(), revRelationEntity.getID()))) {
                    string revHLmess = createReverseAuditLine(revRelationEntity, attrs[i], set.getParent(), global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(set.getParentAttribute()));
                    revHLmess = new global::java.lang.StringBuffer().append(revHLmess).append(getSuffix(reason)).toString();
                    ((global::com.hp.idk.rep.WFLFC)set.getParent()).addReverseHistoryItem(revHLmess, attrs[i], revRelationEntity, global::com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble());
                }
            }
        }
    }
// Mirrors a change of a single entity reference onto the entities it pointed to and now points to;
// iae is the old value, ipe the new one. The gate is the entity parent_1 currently references
// through attrib plus a reverse attribute from getOneToManyAttribute that audit accepts. An old
// WFLFC then gets an item with label 281478303711562 and a new WFLFC without pending changes one
// with 281478303711558, the labels getSuffix uses for reasons 2 and 1, both added to parent_0 as
// WFLFC.
private void auditOneToManyRelation(global::com.hp.ifc.wf.IAppEntity parent_0, global::com.hp.ifc.wf.IAppEntity parent_1, global::com.hp.ifc.rep.AppAttributeInfo attrib, object iae, object ipe) {
        global::com.hp.ifc.wf.IAppEntity oldValue = parent_1.getValueAsEntity(attrib.getID().longValue());
        string oldValueAsString = attrib.valueToString(parent_0.getSession(), iae);
        string newValueAsString = attrib.valueToString(parent_0.getSession(), ipe);
        global::com.hp.ifc.rep.AppAttributeInfo otmAtt = getOneToManyAttribute(attrib);
        // For this parent type OIDs on either side are opened through the home of attrib's target
        // type so the WFLFC checks can match, and items move to parent_0's parent.
        if (parent_0.getEntity() != null && parent_0.getEntity().equals(281484269453327L)) {
            // One problem why these types of objects are not audited correct is the xml.
            // Map.put, Owner is not defined as a dependent attribute from the registry and hence
            // the only relational between lfc and map is an ifc.id attribute in map, this
            // one has to re-open to get the full relational information
            if (ipe is global::com.hp.ifc.types.AppOID) {
                global::com.hp.ifc.wf.AppEntityHome entityhome = parent_0.getSession().getEntityHome(attrib.getEntityToInfo().getID());
                ipe = entityhome.open((global::com.hp.ifc.types.AppOID)ipe, new global::com.hp.ifc.util.marshal.AppAttributeSelection());
            }
            if (iae is global::com.hp.ifc.types.AppOID) {
                global::com.hp.ifc.wf.AppEntityHome entityhome = parent_0.getSession().getEntityHome(attrib.getEntityToInfo().getID());
                iae = entityhome.open((global::com.hp.ifc.types.AppOID)iae, new global::com.hp.ifc.util.marshal.AppAttributeSelection());
            }
            parent_0 = (global::com.hp.ifc.wf.IAppEntity)parent_0.getParent();
        }
        if (otmAtt != null && oldValue != null && audit(oldValue, new global::com.hp.ifc.wf.AppEntityEvent(1, otmAtt.getID(), oldValue.getID()))) {
            // Remove assignment change occurs.
            // Handle audits
            // Audit for releted LFC
            // There are no specific audit on the Assignment Entity
            if (!isEmpty(oldValueAsString) && iae is global::com.hp.idk.rep.WFLFC) {
                global::com.hp.idk.rep.WFLFC oldEntity = (global::com.hp.idk.rep.WFLFC)iae;
                string oldEntitySuffixes = new global::java.lang.StringBuffer().append(createAuditLine(parent_0, otmAtt)).append(global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478303711562L)).append(".").toString();
                ((global::com.hp.idk.rep.WFLFC)parent_0).addReverseHistoryItem(oldEntitySuffixes, otmAtt, oldEntity, global::com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble());
            }
            // Set assignment change occurs.
            // Handle audits
            // Audit for releted LFC
            // There are no specific audit on the Assignment Entity
            if (!isEmpty(newValueAsString) && ipe is global::com.hp.idk.rep.WFLFC) {
                global::com.hp.idk.rep.WFLFC newEntity = (global::com.hp.idk.rep.WFLFC)ipe;
                // A new value with pending changes of its own gets no item.
                if (!newEntity.isChanged()) {
                    string newEntitySuffixes = new global::java.lang.StringBuffer().append(createAuditLine(parent_0, otmAtt)).append(global::com.hp.ifc.rep.AppDictionary.getInstance().getLabelText(281478303711558L)).append(".").toString();
                    ((global::com.hp.idk.rep.WFLFC)parent_0).addReverseHistoryItem(newEntitySuffixes, otmAtt, newEntity, global::com.hp.ifc.sys.AppTimeZone.getCurrentUTC().toDouble());
                }
            }
        }
    }
private void auditObjectifiedRelationWithInfo(global::com.hp.ifc.wf.IAppEntitySet set, int reason, object iae, global::com.hp.ifc.wf.IAppEntity parent_1, global::com.hp.ifc.rep.AppAttributeInfo att) {
        auditObjectifiedRelationWithInfo(set, reason, iae, parent_1, att, false);
    }
// Null and the empty string count as empty; whitespace does not.
private bool isEmpty(string valueAsString) {
        return (valueAsString == null || valueAsString.Equals("")) ? true : false;
    }
// Prints both sides' types, finds every record of rightSide's owner type whose rightSide attribute
// equals ppe's id, and prints the result and its count; no history is written.
private void zperformSelection(global::com.hp.ifc.rep.AppAttributeInfo leftSide, global::com.hp.ifc.rep.AppAttributeInfo rightSide, global::com.hp.ifc.wf.IAppEntity ppe) {
        global::java.lang.System.@out.println("leftSide entityTo : " + leftSide.getEntityInfo() + " - " + leftSide.getEntityToInfo());
        global::java.lang.System.@out.println("rightSide entityTo: " + rightSide.getEntityInfo() + " - " + rightSide.getEntityToInfo());
        global::java.lang.System.@out.println("EntityID          : " + ppe.getID());
        global::com.hp.ifc.util.marshal.AppCriterium leftSideCritirium = new global::com.hp.ifc.util.marshal.AppCriterium(rightSide.getID().longValue(), ppe.getID());
        global::com.hp.ifc.util.marshal.AppWhere where = new global::com.hp.ifc.util.marshal.AppWhere();
        where.putValue(1, leftSideCritirium);
        global::com.hp.ifc.util.marshal.AppAttributeSelection asel = new global::com.hp.ifc.util.marshal.AppAttributeSelection();
        asel.putValue(rightSide.getEntityInfo().getAttributeIds());
        global::com.hp.ifc.wf.AppEntityHome home = ppe.getSession().getEntityHome(rightSide.getEntityInfo().getID());
        global::java.lang.System.@out.println("Home: " + home);
        global::com.hp.ifc.wf.IAppEntitySet result = home.find(asel, where);
        global::java.lang.System.@out.println("Items; " + result);
        global::java.lang.System.@out.println("entityCound: " + result.getEntityCount());
    }
// Finds the inverse set of otmAtt: only a plain entity reference to a non-code type without a
// back-reference qualifies, and the first set attribute of the target type whose back-reference is
// otmAtt is returned. For attribute 1137770506 a set whose target type is otmAtt's owner type is
// also accepted. Null stops auditOneToManyRelation.
private global::com.hp.ifc.rep.AppAttributeInfo getOneToManyAttribute(global::com.hp.ifc.rep.AppAttributeInfo otmAtt) {
        if (otmAtt.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef && otmAtt.getEntityToInfo() != null && !otmAtt.getEntityToInfo().isCode() && otmAtt.getRelationToParent() == null) {
            global::com.hp.ifc.rep.AppAttributeInfo[] attrs = otmAtt.getEntityToInfo().getOwnAttributes();
            for (int i = 0; i < attrs.Length; i++) {
                if (attrs[i].getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef && attrs[i].getEntityToInfo() != null && attrs[i].getRelationToParent() != null) {
                    /*
									Person has:
										- AppAddress:
											- person --> not a proper oneTomany; attrs[i].getRelationToParent().longValue() != otmAtt.getID().longValue()
										- AssignmentRequest:
											- assignTo --> OK! -->	attrs[i].getEntityToInfo().getID().longValue() == otmAtt.getEntityInfo().getID().longValue()
									*/
                    if (otmAtt.getID().longValue() == 1137770506L && attrs[i].getEntityToInfo().getID().longValue() == otmAtt.getEntityInfo().getID().longValue() || attrs[i].getRelationToParent().longValue() == otmAtt.getID().longValue()) {
                        return attrs[i];
                    }
                }
            }
        }
        return null;
    }
// Ends one edit cycle. Aggregated items are released first, unsubscribing them so later events
// cannot roll lines back; specific auditors are cleared but stay registered; then lines and
// aggregatedItems are replaced, so the next change of an attribute adds a line instead of
// replacing one from the finished edit.
protected internal override void postSave() {
        global::java.util.Enumeration e = aggregatedItems.elements();
        while (e.hasMoreElements()) {
            global::com.hp.idk.rep.WFHistoryLineSet.AggregatedItem item = (global::com.hp.idk.rep.WFHistoryLineSet.AggregatedItem)e.nextElement();
            item.release();
        }
        if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG) {
            global::com.hp.ifc.util.AppDebug.println("[WFHistoryLineSet] postSave - to clear specificSetAuditors");
        }
        global::java.util.Enumeration entityTypeEnum = specificSetAuditors.elements();
        while (entityTypeEnum.hasMoreElements()) {
            global::java.util.Hashtable instancesList = (global::java.util.Hashtable)entityTypeEnum.nextElement();
            global::java.util.Enumeration instanceEnum = instancesList.elements();
            while (instanceEnum.hasMoreElements()) {
                global::com.hp.ifc.wf.SpecificSetAuditor auditor = (global::com.hp.ifc.wf.SpecificSetAuditor)instanceEnum.nextElement();
                auditor.clear();
            }
        }
        this.lines = new global::java.util.Hashtable();
        this.aggregatedItems = new global::java.util.Hashtable();
    }
// lines and aggregatedItems are created in register; hasNewLines allows for null lines before
// that.
public WFHistoryLineSet() {
        this.entitySetListeners = new global::java.util.Vector();
        this.specificSetAuditors = new global::java.util.Hashtable();
    }
// Subscribes to the parent entity and gives this set the empty per-edit tables parentEvent writes
// into.
protected internal override void register() {
        global::com.hp.ifc.wf.IAppEntity parent = this.getParent();
        parent.addEntityListener(this);
        this.lines = new global::java.util.Hashtable();
        this.aggregatedItems = new global::java.util.Hashtable();
    }
public string getEntityDescription(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo aai) {
        return getEntityDescription(iae, aai, false);
    }
// Writes a line for iae under aai with the suffix for aee's reason, stored with saveEdit and with
// wfrType choosing the described side; audit is not consulted here.
public void auditRelationWithExternalEntity(global::com.hp.ifc.wf.AppEntityEvent aee, global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.rep.AppAttributeInfo aai, bool wfrType) {
        int wfrTypeAsInteger = wfrType ? 1 : 0;
        this.addHistoryLineWithoutTransfer(this, new global::java.lang.StringBuffer().append(createAuditLine(iae, aai, wfrTypeAsInteger != 0)).append(getSuffix(aee.reason)).toString(), "", aai.getID(), null, iae, aai);
    }
// When the history-line set is not loaded, iae's own selection is extended with that attribute,
// asking for 571146243 inside it, and iae is reopened through its home; the set returned belongs
// to the reopened instance, not the one passed in.
private global::com.hp.ifc.wf.IAppEntitySet getHistoryLines(global::com.hp.ifc.wf.IAppEntity iae) {
        global::com.hp.ifc.wf.IAppEntitySet hl = iae.getValueAsSet(iae.getEntityInfo().getHistoryLineAttributeID().longValue());
        if (hl == null) {
            global::com.hp.ifc.util.marshal.AppAttributeSelection ld = iae.getSelection();
            ld.putValue(iae.getEntityInfo().getHistoryLineAttributeID(), new global::com.hp.ifc.util.marshal.AppAttributeSelection(571146243L));
            iae = iae.getHome().open(iae.getID(), ld);
            hl = iae.getValueAsSet(iae.getEntityInfo().getHistoryLineAttributeID().longValue());
        }
        return hl;
    }
// Prints each association whose owner type keeps history lines and that
// isObjectifiedRelationWithInformation accepts.
private void zprintObjWitNfo() {
        global::com.hp.ifc.rep.AppAttributeInfo[] atts = global::com.hp.ifc.rep.AppObjectModel.getAllAssociations();
        for (int i = 0; i < atts.Length; i++) {
            if (atts[i].getEntityInfo().getHistoryLineAttributeID() != null && isObjectifiedRelationWithInformation(atts[i])) {
                global::java.lang.System.@out.println(atts[i].getEntityInfo() + " - " + atts[i]);
            }
        }
    }
// Handles membership changes of subscribed sets; obj is the member OID. A SpecificSetAuditor
// registered for the set's attribute and parent takes the event exclusively. Otherwise an accepted
// change resolves the member through getEntity and continues by kind: plain relations get a
// forward line and auditReverseRelation, relations with information get
// auditObjectifiedRelationWithInfo, or on reason 4 a forward line plus one audit per changed
// member attribute.
public void entitySetEvent(global::com.hp.ifc.wf.IAppEntitySet iaes, int i, object obj) {
        if (i == 64 || i == 32 || i == 8 || i == 16) {
            return;
        }
        global::java.util.Hashtable parentAttributeInstances = (global::java.util.Hashtable)specificSetAuditors.get((object)iaes.getParentAttribute());
        if (parentAttributeInstances != null) {
            global::com.hp.ifc.wf.SpecificSetAuditor auditor = (global::com.hp.ifc.wf.SpecificSetAuditor)parentAttributeInstances.get((object)iaes.getParent().getID());
            if (auditor != null) {
                auditor.audit(iaes, i, obj);
                return;
            }
        }
        // This cast runs only after specific auditors have declined the event.
        global::com.hp.ifc.types.AppOID iae = (global::com.hp.ifc.types.AppOID)obj;
        global::com.hp.ifc.wf.IAppEntity parent_1 = null;
        global::com.hp.ifc.rep.AppAttributeInfo att = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(iaes.getParentAttribute());
        int areObjectifiedRelationWithInformation = 0;
        // Object is in be disabled for audit (not suitable to put it in verbose mode)
        if (iaes.getParent() != null && isAuditDisabled(iaes.getParent().getID()) || att.getID().equals(iaes.getParent().getEntityInfo().getHistoryLineAttributeID())) {
            return;
        }
        // The gate always uses a reason 1 event for the set attribute with the member as value,
        // whatever the set event's reason.
        if (audit(iaes.getParent(), new global::com.hp.ifc.wf.AppEntityEvent(1, iaes.getParentAttribute(), obj))) {
            areObjectifiedRelationWithInformation = isObjectifiedRelationWithInformation(att) ? 1 : 0;
            // For plain relations doOpen is false, so a reason 4 member is not opened and nothing
            // is written for it.
            parent_1 = getEntity(iaes, iae, i, areObjectifiedRelationWithInformation != 0);
            if (parent_1 != null) {
                if (areObjectifiedRelationWithInformation == 0) {
                    addHistoryLine(this, new global::java.lang.StringBuffer().append(createAuditLine(parent_1, att)).append(getSuffix(i)).toString(), "", att.getID(), null, parent_1, att);
                }
            }
        }
        // parent_1 stays null when audit declined, so a declined change gets no reverse auditing
        // either.
        if (iaes.getParentAttribute() != null && parent_1 != null) {
            if (areObjectifiedRelationWithInformation == 0) {
                auditReverseRelation(iaes, i, obj, parent_1, att);
            } else if (i == 4) {
                addHistoryLine(this, new global::java.lang.StringBuffer().append(createAuditLine(parent_1, att)).append(getSuffix(i)).toString(), "", att.getID(), null, parent_1, att);
                global::com.hp.ifc.wf.AppEntity iaeImpl = (global::com.hp.ifc.wf.AppEntity)parent_1;
                // getDifferences lists the member's changed attributes with new values; the old
                // value comes from getOriginalValue.
                global::com.hp.ifc.util.marshal.AppAttributeValues differences = iaeImpl.getDifferences(new global::java.util.Vector());
                global::com.hp.ifc.util.marshal.IAppIterator diffit = differences.begin();
                while (!diffit.atEnd()) {
                    global::com.hp.ifc.rep.AppAttributeInfo att1 = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo((global::com.hp.ifc.types.AppOID)diffit.key());
                    object oldValue = parent_1.getOriginalValue(att1.getID());
                    // Replace set and association code with object history info of Aggregation and Composition
                    object newValue = diffit.value();
                    // Code-typed relations other than 923336769 go to
                    // auditObjectifiedRelationWithInfo with auditInstance true, adding only the
                    // reverse item since the forward line was written above; the rest go to
                    // auditOneToManyRelation with this set's parent as owner of the items.
                    if (att1 != null && att1.getEntityToInfo() != null && att1.getEntityToInfo().isCode() && att1.getID() != null && !att1.getID().equals(923336769L)) {
                        // Handle objectified relations e.g.
                        // Signed By and
                        // Representation Of
                        // WorkInterlude
                        // ResourceRequest
                        auditObjectifiedRelationWithInfo(iaes, i, iae, parent_1, att1, true);
                    } else {
                        // Trick: To handle code relations in ServiceOccurrence find the code table with missing getRelationToParent but where etityTo = ProcessExecution
                        // Post process Service Occurrence & Service Relation, used in
                        // ServCriteria Checked In <-> Information Was inspected By
                        // Service Criterion of was the object of
                        // Service Occurrence of presented
                        auditOneToManyRelation(this.getParent(), parent_1, att1, oldValue, newValue);
                    }
                    diffit.advance();
                }
            } else {
                // For other reasons both the forward line and any reverse item come from
                // auditObjectifiedRelationWithInfo.
                auditObjectifiedRelationWithInfo(iaes, i, obj, parent_1, att);
            }
        }
    }
// Keeps at most one line per attribute per edit. Set-valued attributes are left to entitySetEvent.
// An existing line for the attribute is deleted first and the new one compares the original value
// with the current one. Example: x changed to y writes a line for x to y; a later change to z in
// the same edit deletes it and writes x to z.
public override void parentEvent(global::com.hp.ifc.wf.IAppEntity iae, global::com.hp.ifc.wf.AppEntityEvent aee) {
        if (audit(iae, aee)) {
            global::com.hp.ifc.rep.AppAttributeInfo att = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(aee.attribute[0]);
            if (att.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef) {
                return;
            }
            WFHistoryLineSet.AggregatedItem aggregatedItemsTable = null;
            // Only aggregated entities get an AggregatedItem, created on their first change in the
            // edit.
            if (iae.isAggregated()) {
                aggregatedItemsTable = (WFHistoryLineSet.AggregatedItem)aggregatedItems.get((object)iae);
                if (aggregatedItemsTable == null) {
                    aggregatedItemsTable = new WFHistoryLineSet.AggregatedItem(this, iae);
                    aggregatedItems.put((object)iae, aggregatedItemsTable);
                }
            }
            global::com.hp.ifc.types.AppOID linesId;
            global::com.hp.ifc.wf.IAppEntity oldHistoryLine = (global::com.hp.ifc.wf.IAppEntity)lines.get((object)att);
            if (oldHistoryLine != null) {
                linesId = oldHistoryLine.getID();
                if (containsOID(linesId)) {
                    delete(linesId, false);
                }
                lines.remove((object)att);
                // Only the first displaced line per attribute is kept, so a rollback restores the
                // line from before this entity's first change, not an intermediate one.
                if (aggregatedItemsTable != null && !aggregatedItemsTable.containsKey((object)att)) {
                    aggregatedItemsTable.put((object)att, oldHistoryLine);
                }
            }
            object newValue = iae.getValue(att.getID());
            string newValueAsString = att.valueToString(iae.getSession(), newValue);
            object oldValue = iae.getOriginalValue(att.getID());
            string oldValueAsString = att.valueToString(iae.getSession(), oldValue);
            // For primitive type 1 the current time zone id is appended to non-empty texts, 'v'
            // becoming 'v ' plus the id; the raw values passed to setValues are unaffected.
            if (att.getPrimitiveType() == 1) {
                if (newValueAsString != null && !newValueAsString.Equals("")) {
                    newValueAsString = new global::java.lang.StringBuffer().append(newValueAsString).append(" ").append(global::com.hp.ifc.sys.AppTimeZone.getCurrentID()).toString();
                }
                if (oldValueAsString != null && !oldValueAsString.Equals("")) {
                    oldValueAsString = new global::java.lang.StringBuffer().append(oldValueAsString).append(" ").append(global::com.hp.ifc.sys.AppTimeZone.getCurrentID()).toString();
                }
            }
            if (global::com.hp.ifc.wf.AppEntityCheck.isChanged(oldValue, newValue)) {
                string message;
                string hlinfgMessage = "";
                string labelText = global::com.hp.ifc.util.AppUtilities.toCaptionWithoutAmpersand(att.getText());
                global::com.hp.ifc.rep.AppDictionary dictionary = iae.getSession().getDictionary();
                // Empty to value uses label 4045996040 with %a and %1, value to empty 4045996039
                // with %a only, value to value 4045996041 with %a, %1 and %2.
                if (isEmpty(oldValueAsString)) {
                    if (!isEmpty(newValueAsString)) {
                        message = global::com.hp.ifc.util.AppUtilities.replace(dictionary.getLabelText(4045996040L), "%a", labelText, true);
                        message = global::com.hp.ifc.util.AppUtilities.replace(message, "%1", newValueAsString, false);
                    } else {
                        if (global::com.hp.ifc.util.AppCompilerDirectives.DEBUG) {
                            global::com.hp.ifc.util.AppDebug.println("WFHistoryLineSet: old and new are empty and changed, attribute: " + labelText + " old: " + oldValueAsString + " new:" + newValueAsString);
                        }
                        // No line is written, although the earlier line for the attribute was
                        // already removed.
                        return;
                    }
                } else if (isEmpty(newValueAsString)) {
                    message = global::com.hp.ifc.util.AppUtilities.replace(dictionary.getLabelText(4045996039L), "%a", labelText, true);
                } else {
                    message = global::com.hp.ifc.util.AppUtilities.replace(dictionary.getLabelText(4045996041L), "%a", labelText, true);
                    message = global::com.hp.ifc.util.AppUtilities.replace(message, "%1", oldValueAsString, false);
                    message = global::com.hp.ifc.util.AppUtilities.replace(message, "%2", newValueAsString, false);
                }
                long systemId = att.getID().longValue();
                if (iae.getEntity().longValue() == iAssignmentEntity) {
                    if (systemId == iAssigneePerson || systemId == iAssWorkgroup || systemId == iAssContrOutPers || systemId == iAssContrOutOrg) {
                        // FEATURE: ContractOut is no ofially supported yet
                        // it oftenhappens before all relations hase been stored that the AssignmentRequest is invalid
                        // When AssignmentRequest is handled, see WFlfc.processNextAssignmentRequest, the info attribute isn't reset even if assignment request is valid, it is of minor problem
                        object obj = iae.getValue(iAssToInformation);
                        if (obj != null) {
                            hlinfgMessage = obj.ToString();
                        }
                    }
                }
                global::com.hp.idk.rep.WFHistoryLine hl = (global::com.hp.idk.rep.WFHistoryLine)addNew(null, false);
                hl.setValues(message, hlinfgMessage, att.getID(), oldValue, newValue, newValueAsString);
                hl.transferChanges();
                // Mapping the line under its attribute lets the next change of that attribute find
                // and delete it.
                lines.put((object)att, hl);
                // An empty string marks that no line existed before this entity's first change, so
                // a rollback deletes the new line and restores nothing.
                if (aggregatedItemsTable != null && !aggregatedItemsTable.containsKey((object)att)) {
                    aggregatedItemsTable.put((object)att, "");
                }
                // Entity references also mirror the change onto the old and new referenced
                // entities, with iae as owner and holder, unless iae's id is disabled.
                if (att.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef) {
                    if (!isAuditDisabled(iae.getID())) {
                        auditOneToManyRelation(iae, iae, att, oldValue, newValue);
                    }
                }
            }
        }
    }
// Prints every association from a type with history lines whose objectified far side points to
// iae's type, running zperformSelection for each.
private void zprintAssociations(global::com.hp.ifc.wf.IAppEntity iae) {
        global::java.lang.System.@out.println("printAso");
        global::com.hp.ifc.rep.AppEntityInfo eInfo = iae.getEntityInfo();
        global::java.lang.System.@out.println("Here it BeginZ: " + eInfo + " - " + iae);
        global::com.hp.ifc.rep.AppAttributeInfo[] atts = global::com.hp.ifc.rep.AppObjectModel.getAllAssociations();
        for (int i = 0; i < atts.Length; i++) {
            global::com.hp.ifc.rep.AppAttributeInfo aai = atts[i];
            if (atts[i].getEntityInfo().getHistoryLineAttributeID() != null) {
                global::com.hp.ifc.rep.AppAttributeInfo rightSide = getObjectifiedRelationToAttribute(atts[i]);
                if (rightSide != null && rightSide.getEntityToInfo() != null && eInfo.Equals(rightSide.getEntityToInfo())) {
                    string type = "";
                    if (aai.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntityRef) {
                        type = "Entity Ref";
                    }
                    else if (aai.getSystemType() == com.hp.ifc.rep.AppSystemTypeEnum.stEntitySetRef) {
                        type = "Entity Set Ref";
                    }
                    global::java.lang.System.@out.println(type + " - " + aai.getEntityInfo() + " - " + aai + " relTo: " + rightSide + " - " + rightSide.getEntityToInfo());
                    zperformSelection(aai, rightSide, iae);
                }
            }
        }
    }
// postSave then discards the lines and aggregated items of the cancelled edit and clears the
// specific auditors.
protected internal override void cancelEdit(int i) {
        base.cancelEdit(i);
        postSave();
    }
// Affects every instance through the static list. Each disable adds one entry and each enable
// removes one, so an id disabled twice stays disabled after a single enable.
public void setAuditDisabled(bool disable, global::com.hp.ifc.types.AppOID aoid) {
        int disableAsInteger = disable ? 1 : 0;
        if (disableAsInteger != 0) {
            auditDisabled.addElement(new global::java.lang.Long(aoid.longValue()));
        } else {
            auditDisabled.removeElement(new global::java.lang.Long(aoid.longValue()));
        }
    }
// Gives AggregatedItem the live lines table, so its rollback changes take effect on this set
// directly.
internal static global::java.util.Hashtable sn(global::com.hp.idk.rep.WFHistoryLineSet _this) {
        return _this.lines;
    }
// Creates the shared disabled list once, before any instance exists.
static WFHistoryLineSet()
{
    WFHistoryLineSet.auditDisabled = new global::java.util.Vector();
}
}
}
