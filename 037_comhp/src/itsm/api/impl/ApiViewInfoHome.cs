/*
 * Acts as the home for view-info entities and has the same shape as ApiValueMappingHome. The
 * session constructor sets entity id 476381185, the ApiViewInfo class name and the flags, and
 * creates an ApiViewInfoEntitlement from the session's role info. The open methods cast the
 * inherited entityOpen and openNew results to IViewInfo. The three find methods pass a filter, an
 * id or nothing to findValues and convert the rows through convertSearchResult.
 */
namespace com.hp.itsm.api.impl {

[IKVM.Attributes.SourceFileAttribute(null)]
[IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IViewInfoHome" })]
public class ApiViewInfoHome : ApiJavaHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IJavaHome, com.hp.itsm.api.interfaces.IViewInfoHome
{
    [IKVM.Attributes.HideFromJava] static ApiViewInfoHome() { }
    // Assigned only in the session constructor, so a home built with the parameterless constructor
    // returns null from getViewInfoEntitlement.
    private com.hp.itsm.api.interfaces.IViewInfoEntitlement entitlement;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] [System.Runtime.CompilerServices.SpecialName]
    public static void triggerStaticInit() {}

    // Opens one IViewInfo per row in the same order. A null row array gives null and an empty one
    // gives an empty array. A row whose opened entity is not an IViewInfo throws
    // InvalidCastException at the cast.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private com.hp.itsm.api.interfaces.IViewInfo[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] ods)
    { 
        if (null != ods) {
            com.hp.itsm.api.interfaces.IViewInfo[] aperalo = new com.hp.itsm.api.interfaces.IViewInfo[ods.Length];
            for (int count = 0; count < ods.Length; count++) 
                aperalo[count] = (com.hp.itsm.api.interfaces.IViewInfo) entityOpen(ods[count]);
            return aperalo;
        }
        else return null;    
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiViewInfoHome() {}

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiViewInfoHome(com.hp.ifc.api.IApiSession ias) {
        // The session must be set before the last line, which asks getSession() for the role info
        // the entitlement keeps.
        session = ias;
        // The same id appears in ApiViewInfoEntitlement's checks, which ties the permission
        // queries to this home's entity.
        entity = 476381185L;
        sApiEntity = "com.hp.itsm.api.impl.ApiViewInfo";
        Aggregated = false;
        isCached = false;
        entitlement = new com.hp.itsm.api.impl.ApiViewInfoEntitlement(getSession().getRoleInfo());
    }

    public virtual com.hp.itsm.api.interfaces.IViewInfoEntitlement getViewInfoEntitlement() { return entitlement; }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IViewInfoWhere createViewInfoWhere()
    { return new com.hp.itsm.api.impl.ApiViewInfoWhere(); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IViewInfo openViewInfo(java.lang.Long val) 
    { return (com.hp.itsm.api.interfaces.IViewInfo) entityOpen(val); }

    // Both openNewViewInfo overloads cast the result of openNew. A result of another type throws
    // InvalidCastException.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IViewInfo openNewViewInfo() 
    { return (com.hp.itsm.api.interfaces.IViewInfo) openNew(); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IViewInfo openNewViewInfo(java.lang.Long val) 
    { return (com.hp.itsm.api.interfaces.IViewInfo) openNew(val); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual java.util.Hashtable getViewInfoViews()
    { return getViews(); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IViewInfo[] findViewInfo(com.hp.itsm.api.interfaces.IViewInfoWhere iviw)
    {         
        // A null where passes the cast unchanged. An object that does not implement IApiWhere
        // throws InvalidCastException before findValues runs.
        com.hp.ifc.types.ApiAttributeValues[] aods = findValues((com.hp.ifc.types.IApiWhere) iviw);
        return convertSearchResult(aods);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IViewInfo[] findViewInfo(java.lang.Long val)
    {
        com.hp.ifc.types.ApiAttributeValues[] aods = findValues(val);
        return convertSearchResult(aods);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IViewInfo[] findAllViewInfo()
    { 
        com.hp.ifc.types.ApiAttributeValues[] aods = findValues();
        return convertSearchResult(aods);
    }
}

}
