/*
 * Holds an export view's filter and the associated entities chosen for it. It walks the object
 * model from the filter's entity to list either associated entity IDs or reference attribute IDs.
 * Both walks go depth first through dependent reference attributes and share isValidAttribute and
 * the associated-entity test. They skip attributes already on the current path by way of a trace
 * list, and throw AppException below depth 20. getSelectionData packs the fields and a fresh walk
 * result into a selection-data object, and setSelectionData unpacks one back. load and save stream
 * the fields behind a class version number.
 */
using System;

namespace com.hp.ifc.rep.exportConfig {

[IKVM.Attributes.SourceFileAttribute(null)]
public class AppExportViewInfoFilter : global::com.hp.ifc.rep.exportConfig.AppAbstractExportViewInfo {
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    private static global::com.hp.ifc.rep.AppEntityInfo LOCALIZED_TEXT;
    /// <summary>
    /// Filled once in the static constructor and shared by every instance.
    /// removeReferencesToSelfOrSystemEntities drops parents whose ID is in it, and
    /// getAllRelatedEntityRefAttributeIds never records an attribute whose target ID is in it.
    /// </summary>
    protected internal static global::com.hp.ifc.util.AppList systemEntities;
    /// <summary>
    /// Supplies the entity both walks start from. getEntityInfo tolerates a null filter, but the
    /// two public walk methods dereference it, so it must be set first by setSelectionData or load.
    /// </summary>
    protected internal global::com.hp.ifc.rep.views.AppFilterInfo filter;
    /// <summary>
    /// IDs of associated entities chosen to be followed. It may be null, which
    /// isAssociatedEntityWanted treats as an empty choice.
    /// </summary>
    private global::com.hp.ifc.util.AppList wantedAssociatedEntityIds;
    /// <summary>
    /// Only carried through selection data and the stream; no walk in this class reads it.
    /// </summary>
    private global::com.hp.ifc.types.AppOID fixedAttributeItem;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void  bmh() {
        return ;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::com.hp.ifc.rep.AppEntityInfo getEntityInfo() {
        if (filter == null) {
            return null;
        }
        else {
            return filter.getEntityInfo();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.ifc.util.AppList getAllAssociatedEntityIds() {
        global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append("getAllAssociatedEntityIds of:").append(filter.getEntityInfo().getName()).toString());
        return getAllAssociatedEntityIds(filter.getEntityInfo(), null, 0, new global::com.hp.ifc.util.AppList());
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object getSelectionData() {
        // The associated-entity walk runs again on every call. The wanted list passed along is the
        // clone from getWantedAssociatedEntityIds, not the field.
        return new global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilterSelectionData(filter, fixedAttributeItem, getAllAssociatedEntityIds(), getWantedAssociatedEntityIds());
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.ifc.util.AppList getWantedAssociatedEntityIds() {
        // A null field stays null. Otherwise callers get what clone() yields, not the stored list
        // object.
        if (wantedAssociatedEntityIds == null) {
            return null;
        }
        return (global::com.hp.ifc.util.AppList) wantedAssociatedEntityIds.clone();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.ifc.util.AppList getAllRelatedEntityRefAttributeIds() {
        // Same starting point as getAllAssociatedEntityIds, but the result holds attribute IDs of
        // references where the walk stops rather than entity IDs.
        return getAllRelatedEntityRefAttributeIds(filter.getEntityInfo(), null, 0, new global::com.hp.ifc.util.AppList());
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::com.hp.ifc.types.AppOID determineItemAttributeOf(global::com.hp.ifc.types.AppOID businessRuleID) {
        global::com.hp.ifc.rep.AppEntityInfo ei = global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(businessRuleID);
        if (ei != null) {
            global::com.hp.ifc.rep.AppAttributeInfo[] ais = ei.getAttributes();
            for (int i = 0; i < ais.Length; i++) {
                if (ais[i].getSystemType() == AppSystemTypeEnum.stEntityRef && ais[i].getEntityToInfo().getID().longValue() == 102) {
                    return ais[i].getID();
                }
            }
        }
        return null;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::com.hp.ifc.util.AppList getAllAssociatedEntityIds(global::com.hp.ifc.rep.AppEntityInfo ei, global::com.hp.ifc.rep.AppEntityInfo prevousEi, int level, global::com.hp.ifc.util.AppList trace) {
        // Levels 0 through 20 run and level 21 throws. Nothing here catches the exception, so a
        // chain of 21 nested dependent references aborts the whole walk instead of returning a
        // partial list.
        if (level > 20) {
            string errMsg = "Max recursion level reached for: getAllAssociatedEntityIds()";
            throw new AppException(errMsg);
        }
        global::com.hp.ifc.util.AppList associatedEntityIds = new global::com.hp.ifc.util.AppList();
        global::com.hp.ifc.rep.AppAttributeInfo[] ais = ei.getAttributes();
        for (int i = 0; i <= ais.Length - 1; i += 1) {
            // The trace holds only attributes on the current path. An attribute already on it is
            // not followed again, which ends reference cycles.
            if (!trace.containsItem(ais[i])) {
                if (isValidAttribute(ais[i], ei, prevousEi)) {
                    if (ais[i].getSystemType() == AppSystemTypeEnum.stEntitySetRef || ais[i].getSystemType() == AppSystemTypeEnum.stEntityRef) {
                        // No Associated Entities for UserLink and GroupGUIDRef. 
                        if (ais[i].isDependent()) {
                            // Associated targets are leaves: only their entity ID is recorded and
                            // the walk does not descend into them.
                            if (isAttributeToAssociatedEntity(ais[i], ei)) {
                                global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append("associated attr: ").append(ei.getName()).toString());
                                associatedEntityIds.addItem(ais[i].getEntityToInfo().getID());
                            }
                            else {
                                global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append(ais[i].getName()).append(" ").append(ais[i].getEntityToInfo().getName()).toString());
                                // Pushed before the recursive call and removed after it, so the
                                // trace reflects only the current path. The same attribute can
                                // still be followed from a sibling branch.
                                trace.addItem(ais[i]);
                                associatedEntityIds.addItems(getAllAssociatedEntityIds(ais[i].getEntityToInfo(), ei, level + 1, trace));
                                trace.removeItem(ais[i]);
                            }
                        }
                    }
                }
            }
        }
        return associatedEntityIds;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isValidAttribute(global::com.hp.ifc.rep.AppAttributeInfo aai, global::com.hp.ifc.rep.AppEntityInfo aei1, global::com.hp.ifc.rep.AppEntityInfo aei2) {
        if (isFullyDependParentRelation(aai)) {
            global::com.hp.ifc.rep.AppEntityInfo cEntityInfo = aai.getEntityToInfo();
            if (cEntityInfo != null && aei2 != null) {
                if (global::java.lang.Object.instancehelper_equals(aei2, cEntityInfo) || aei2.isInheritedFrom(cEntityInfo)) {
                    // This attribute defines relation between a Parent and an Aggregated prduction entity, ignore.
                    global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append("Entity: ").append(aei1.getName()).append(" is a aggregated entity of ").append(aei2.getName()).append("(Parent) and").append(" the attribute that defines the relation: ").append(aai.getName()).append("(").append(aai.getID()).append(") will be skipped").toString());
                    return false;
                }
            }
            // Also reached at the root, where aei2 is null, hence the ParentNULL text. Nothing is
            // rejected here; the attribute goes on to the checks below.
            global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append("Entity: ").append(aei1.getName()).append(" is a shared aggregated class between ").append(aei2 == null ? "ParentNULL" : aei2.getName()).append("(Parent) and ").append(aai.getEntityToInfo().getName()).append(" the attribute that defines the last relation: ").append(aai.getName()).append("(").append(aai.getID()).append(")").toString());
        }
        if (aai.isComputed()) {
            // ignore: isShared
            return false;
        }
        if (aai.getID().longValue() == 29) {
            // ignore: isAuditAttribute 
            return false;
        }
        global::com.hp.ifc.rep.AppEntityInfo entityTo = aai.getEntityToInfo();
        // The null check lets attributes without a target entity pass this test.
        if (entityTo != null && entityTo.isInheritedFrom(LOCALIZED_TEXT)) {
            return false;
        }
        return true;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isAttributeToAssociatedEntity(global::com.hp.ifc.rep.AppAttributeInfo aai, global::com.hp.ifc.rep.AppEntityInfo aei) {
        // Public form that passes no parent list, so parents are found but not handed back.
        return isAttributeToAssociatedEntity(aai, aei, null);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::com.hp.ifc.util.AppList getAllRelatedEntityRefAttributeIds(global::com.hp.ifc.rep.AppEntityInfo ei, global::com.hp.ifc.rep.AppEntityInfo prevousEi, int level, global::com.hp.ifc.util.AppList trace) {
        // Same limit as the other walk: the call at level 21 throws.
        if (level > 20) {
            string errMsg = "Max recursion level reached for: getAllRelatedEntityIds()";
            throw new AppException(errMsg);
        }
        global::com.hp.ifc.util.AppList associatedEntityIds = new global::com.hp.ifc.util.AppList();
        global::com.hp.ifc.rep.AppAttributeInfo[] ais = ei.getAttributes();
        for (int i = 0; i <= ais.Length - 1; i += 1) {
            if (!trace.containsItem(ais[i])) {
                if (isValidAttribute(ais[i], ei, prevousEi)) {
                    if (ais[i].getSystemType() == AppSystemTypeEnum.stEntitySetRef || ais[i].getSystemType() == AppSystemTypeEnum.stEntityRef)
                     {
                        // No Associated Entities for UserLink and GroupGUIDRef.
                        global::com.hp.ifc.types.AppOID entityTo = ais[i].getEntityToInfo().getID();
                        // A fresh list for each attribute, so any log in isAssociatedEntityWanted
                        // names only the parents of this attribute's target.
                        global::com.hp.ifc.util.AppList parentEntities = new global::com.hp.ifc.util.AppList();
                        // Computed once for both branches below. isAssociate can only be true for
                        // dependent attributes, and as a side effect the call fills
                        // parentEntities.
                        bool isAssociate = isAttributeToAssociatedEntity(ais[i], ei, parentEntities);
                        if (ais[i].isDependent() && !isAssociate) {
                            global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append(ais[i].getName()).append(" ").append(ais[i].getEntityToInfo().getName()).toString());
                            trace.addItem(ais[i]);
                            associatedEntityIds.addItems(getAllRelatedEntityRefAttributeIds(ais[i].getEntityToInfo(), ei, level + 1, trace));
                            trace.removeItem(ais[i]);
                        }
                        else if (isAssociate && isAssociatedEntityWanted(ais[i], ei, parentEntities)) {
                            global::com.hp.ifc.util.AppDebug.println(new global::java.lang.StringBuffer().append(ais[i].getName()).append(" ").append(ais[i].getEntityToInfo().getName()).toString());
                            trace.addItem(ais[i]);
                            associatedEntityIds.addItems(getAllRelatedEntityRefAttributeIds(ais[i].getEntityToInfo(), ei, level + 1, trace));
                            trace.removeItem(ais[i]);
                        }
                        else if (!systemEntities.containsItem(entityTo)) {
                            associatedEntityIds.addItem(ais[i].getID());
                        }
                    }
                }
            }
        }
        return associatedEntityIds;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool isAttributeToAssociatedEntity(global::com.hp.ifc.rep.AppAttributeInfo aai, global::com.hp.ifc.rep.AppEntityInfo ei, global::com.hp.ifc.util.AppList parentEntities) {
        if (aai.isDependent()) {
            global::com.hp.ifc.rep.AppEntityInfo toEi = aai.getEntityToInfo();
            // Find all other entities that refers to this entity
            // As an aggregated entity, and add them to the list of parents
            global::com.hp.ifc.util.AppList entities = getParentEntitiesOfSharedEntity(toEi);
            if (parentEntities != null) {
                parentEntities.addItems(entities);
            }
            entities = removeReferencesToSelfOrSystemEntities(ei, entities);
            if (entities.getSize() > 0) {
                return true;
            }
        }
        return false;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool isAssociatedEntityWanted(global::com.hp.ifc.rep.AppAttributeInfo aai, global::com.hp.ifc.rep.AppEntityInfo ei, global::com.hp.ifc.util.AppList parentEntities) {
        global::com.hp.ifc.rep.AppEntityInfo toEi = aai.getEntityToInfo();
        if (wantedAssociatedEntityIds != null && wantedAssociatedEntityIds.containsItem(toEi.getID())) {
            return true;
        }
        if (parentEntities != null) {
            global::java.lang.StringBuffer infoMsg = new global::java.lang.StringBuffer();
            infoMsg.append(new global::java.lang.StringBuffer().append("Entity: ").append(ei.getName()).append(" Attribute: ").append(aai.getName()).append("(").append(aai.getID()).append(")").append(" References to ").append(toEi.getName()).append(" Which is a shared aggregated entity that is shared with: ").toString());
            // Keeps the separator off the first name, so two parents A and B are written as "A,
            // B".
            bool first = true;
            global::java.util.Enumeration enum2 = parentEntities.getItemEnumerator();
            for (; enum2.hasMoreElements(); ) {
                global::com.hp.ifc.rep.AppEntityInfo parent = (global::com.hp.ifc.rep.AppEntityInfo) enum2.nextElement();
                infoMsg.append(new global::java.lang.StringBuffer().append(first ? "" : ", ").append(parent.getName()).toString());
                first = false;
            }
            infoMsg.append(". Shared aggregated entity skipped.");
            global::com.hp.ifc.util.AppDebug.println(infoMsg.toString());
        }
        global::com.hp.ifc.types.AppOID val;
        try {
            try {
                // An empty value array makes [0] throw ArrayIndexOutOfBoundsException, which the
                // inner handler swallows. The outer handler swallows any other Java exception.
                // Both paths fall through to false.
                val = ei.getAttribute(aai.getName())[0];
                if (val.longValue() == 416485) {
                    return true;
                }
            }
            catch (global::System.Exception ex) {
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ArrayIndexOutOfBoundsException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
                // ignore, no parent
            }
        }
        catch (global::System.Exception ex) {
            if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                throw;
            }
            // This should not really happen?
        }
        return false;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool isFullyDependParentRelation(global::com.hp.ifc.rep.AppAttributeInfo aai) {
        global::com.hp.ifc.types.AppOID dependAttribId = aai.getParentOfRelation();
        if (dependAttribId != null) {
            global::com.hp.ifc.rep.AppAttributeInfo dependAttrib = global::com.hp.ifc.rep.AppObjectModel.getAttributeInfo(dependAttribId);
            if (dependAttrib != null && dependAttrib.isDependent()) {
                return true;
            }
        }
        return false;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::com.hp.ifc.util.AppList getParentEntitiesOfSharedEntity(global::com.hp.ifc.rep.AppEntityInfo childEntity) {
        global::com.hp.ifc.util.AppList parentEntities = new global::com.hp.ifc.util.AppList();
        global::com.hp.ifc.rep.AppAttributeInfo[] childAttribs = childEntity.getAttributes();
        for (int i = 0; i < childAttribs.Length; i++) {
            if (isFullyDependParentRelation(childAttribs[i])) {
                parentEntities.addItem(childAttribs[i].getEntityToInfo());
            }
        }
        return parentEntities;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::com.hp.ifc.util.AppList removeReferencesToSelfOrSystemEntities(global::com.hp.ifc.rep.AppEntityInfo exception, global::com.hp.ifc.util.AppList entities) {
        global::com.hp.ifc.util.AppList list = new global::com.hp.ifc.util.AppList();
        global::java.util.Enumeration enum2 = entities.getItemEnumerator();
        for (; enum2.hasMoreElements(); ) {
            global::com.hp.ifc.rep.AppEntityInfo entity = (global::com.hp.ifc.rep.AppEntityInfo) enum2.nextElement();
            // Checked first, so entity 104 is kept whenever exception inherits from OID 553451521,
            // even though 104 is in systemEntities.
            if (entity.getID().equals(104L) && exception.isInheritedFrom(new global::com.hp.ifc.types.AppOID(553451521L))) {
                list.addItem(entity);
            }
            else if (!global::java.lang.Object.instancehelper_equals(entity, exception) && !exception.isInheritedFrom(entity) && !systemEntities.containsItem(entity.getID())) {
                list.addItem(entity);
            }
        }
        return list;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AppExportViewInfoFilter() {
    }

    /// <summary>
    /// Passes identification and item IDs to the base; the filter fields stay null until set.
    /// </summary>
    public AppExportViewInfoFilter(global::com.hp.ifc.types.AppOID id, bool disabled, global::com.hp.ifc.types.AppOID[] itemID) : base(id, disabled, itemID) {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void  load(global::com.hp.ifc.io.IAppDataStream iads) {
        base.load(iads);
        int classVersionNumber = iads.readInt();
        if (classVersionNumber > 2) {
            throw new global::com.hp.ifc.util.AppClassVersionException();
        }
        filter = (global::com.hp.ifc.rep.views.AppFilterInfo) iads.readObject();
        wantedAssociatedEntityIds = (global::com.hp.ifc.util.AppList) iads.readObject();
        if (classVersionNumber > 1) {
            fixedAttributeItem = (global::com.hp.ifc.types.AppOID) iads.readObject();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void  save(global::com.hp.ifc.io.IAppDataStream iads) {
        base.save(iads);
        iads.writeInt(2);
        iads.writeObject(filter);
        iads.writeObject(wantedAssociatedEntityIds);
        iads.writeObject(fixedAttributeItem);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void  setSelectionData(object obj) {
        global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilterSelectionData expFilterSD;
        expFilterSD = (global::com.hp.ifc.rep.exportConfig.AppExportViewInfoFilterSelectionData) obj;
        filter = expFilterSD.getFilterInfo();
        fixedAttributeItem = expFilterSD.getFixedAttributeItem();
        wantedAssociatedEntityIds = expFilterSD.getSelectedAssociatedItems();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::com.hp.ifc.rep.exportConfig.AppAbstractExtractionVisitor getExtractionVisitor() {
        // Each call builds a new visitor bound to this view.
        return new AppExtractionVisitorFilter(this);
    }
    
    /// <summary>
    /// Every call returns null for this view.
    /// </summary>
    public override global::com.hp.ifc.util.AppList getAllRelatedEntityIds() {
        return null;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isAssociatedEntityWanted(global::com.hp.ifc.rep.AppAttributeInfo aai, global::com.hp.ifc.rep.AppEntityInfo aei) {
        return isAssociatedEntityWanted(aai, aei, null);
    }
    
    /// <summary>
    /// Runs once before the class is first used. The LOCALIZED_TEXT lookup happens at that moment,
    /// so its result depends on the object model's state then.
    /// </summary>
    static AppExportViewInfoFilter() {
        systemEntities = new global::com.hp.ifc.util.AppList();
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(106L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(211L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(104L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(105L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(370671617L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(370409482L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(102L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(2827943986L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(113L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(112L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(281478796870096L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(281478384255451L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(370409491L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(370409495L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(370409473L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(103L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(281484260934366L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(155814L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(206L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(73876L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(204L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(205L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(73949L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(374286L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(2690908176L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(210L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(220L));
        systemEntities.addItem(new global::com.hp.ifc.types.AppOID(73996L));
        LOCALIZED_TEXT = global::com.hp.ifc.rep.AppObjectModel.getEntityInfo(new global::com.hp.ifc.types.AppOID(281478465716315L));
    }
} // AppExportViewInfoFilter

}
