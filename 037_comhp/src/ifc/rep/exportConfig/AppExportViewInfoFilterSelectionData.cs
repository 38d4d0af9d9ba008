/*
 * Carries a filter, a fixed attribute item and two entity ID lists between an export filter view
 * and its callers. It has no setters: the constructors store the given references without copying,
 * and the getters return them as stored.
 */
using System;

namespace com.hp.ifc.rep.exportConfig {

[IKVM.Attributes.SourceFileAttribute(null)]
public class AppExportViewInfoFilterSelectionData : global::java.lang.Object {
    private global::com.hp.ifc.rep.views.AppFilterInfo filter;
    private global::com.hp.ifc.types.AppOID fixedAttributeItem;
    /// <summary>
    /// The associated IDs found by a walk; the three-argument constructor leaves this null.
    /// </summary>
    private global::com.hp.ifc.util.AppList associatedItems;
    /// <summary>
    /// The IDs chosen to be followed; it may be null.
    /// </summary>
    private global::com.hp.ifc.util.AppList selectedAssociatedItems;
    
    public virtual global::com.hp.ifc.rep.views.AppFilterInfo getFilterInfo() {
        return filter;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AppExportViewInfoFilterSelectionData(global::com.hp.ifc.rep.views.AppFilterInfo afi, global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.util.AppList al1, global::com.hp.ifc.util.AppList al2) {
        filter = afi;
        fixedAttributeItem = aoid;
        associatedItems = al1;
        selectedAssociatedItems = al2;
    }
    
    public virtual global::com.hp.ifc.types.AppOID getFixedAttributeItem() {
        return fixedAttributeItem;
    }
    
    public virtual global::com.hp.ifc.util.AppList getSelectedAssociatedItems() {
        return selectedAssociatedItems;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AppExportViewInfoFilterSelectionData(global::com.hp.ifc.rep.views.AppFilterInfo afi, global::com.hp.ifc.types.AppOID aoid, global::com.hp.ifc.util.AppList al) : 
            this(afi, aoid, null, al) {
    }
    
    public virtual global::com.hp.ifc.util.AppList getAssociatedItems() {
        return associatedItems;
    }
} // AppExportViewInfoFilterSelectionData

}
