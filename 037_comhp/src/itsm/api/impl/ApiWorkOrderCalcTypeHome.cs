/*
 * Creates, opens and finds work order calculation type records for one session, in the same shape
 * as the weekday home but based on ApiCodeOrderedHome. The session constructor sets the entity id,
 * the implementation class name and the caching flags that the inherited open and find methods
 * use, then creates the entitlement from the session's role info. All three finders pass the rows
 * from findValues through convertSearchResult, which opens each row as a calculation type.
 */
namespace com.hp.itsm.api.impl;

#pragma warning disable 108

/// <summary>
/// The base class for implementation of interface IWorkOrderCalcTypeHome.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkOrderCalcTypeHome" })]
[global::IKVM.Attributes.SourceFile(null)]
public class ApiWorkOrderCalcTypeHome : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IWorkOrderCalcTypeHome
{
    // Assigned only in the session constructor. The parameterless constructor leaves it null, and
    // the getter returns it unchanged.
    private global::com.hp.itsm.api.interfaces.IWorkOrderCalcTypeEntitlement entitlement;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::com.hp.itsm.api.interfaces.IWorkOrderCalcType[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] results)
    {
        // A null from findValues comes back as null, not an empty array; an empty input gives an
        // empty array.
        if (results != null)
        {
            // One slot per row, kept in row order, so row i becomes element i.
            com.hp.itsm.api.interfaces.IWorkOrderCalcType[] calcTypes = new com.hp.itsm.api.interfaces.IWorkOrderCalcType[results.Length];
            int index = 0;
            while (index < results.Length)
            {
                // If entityOpen returns something that does not implement IWorkOrderCalcType, the
                // cast throws and no partial array is returned.
                calcTypes[index] = (com.hp.itsm.api.interfaces.IWorkOrderCalcType)(object)this.entityOpen(results[index]);
                index += 1;
            }
            return calcTypes;
        }
        else
        {
            return null;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiWorkOrderCalcTypeHome()
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiWorkOrderCalcTypeHome(global::com.hp.ifc.api.IApiSession ias)
    {
        this.session = ias;
        // This matches the first argument that every ApiWorkOrderCalcTypeEntitlement query passes,
        // so the home and the entitlement refer to the same entity.
        this.entity = 633318698189797L;
        this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkOrderCalcType";
        this.Aggregated = false;
        this.isCached = true;
        // Created last, reading the role info through getSession() after session has been assigned
        // above.
        this.entitlement = new ApiWorkOrderCalcTypeEntitlement(this.getSession().getRoleInfo());
    }
    
    public virtual global::com.hp.itsm.api.interfaces.IWorkOrderCalcTypeEntitlement getWorkOrderCalcTypeEntitlement()
    {
        return this.entitlement;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWorkOrderCalcTypeWhere createWorkOrderCalcTypeWhere()
    {
        // Each call returns a new criteria object that belongs to the caller.
        return new ApiWorkOrderCalcTypeWhere();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWorkOrderCalcType openWorkOrderCalcType(global::java.lang.Long key)
    {
        return (com.hp.itsm.api.interfaces.IWorkOrderCalcType)(object)entityOpen(key);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWorkOrderCalcType openNewWorkOrderCalcType()
    {
        // Creates a record without a caller-supplied key; the overload below passes a key through
        // to openNew.
        return (com.hp.itsm.api.interfaces.IWorkOrderCalcType)(object)openNew();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWorkOrderCalcType openNewWorkOrderCalcType(global::java.lang.Long key)
    {
        return (com.hp.itsm.api.interfaces.IWorkOrderCalcType)(object)openNew(key);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.Hashtable getWorkOrderCalcTypeViews()
    {
        return this.getViews();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWorkOrderCalcType[] findWorkOrderCalcType(global::com.hp.itsm.api.interfaces.IWorkOrderCalcTypeWhere where)
    {
        // Criteria from any other IWorkOrderCalcTypeWhere implementation must also implement
        // IApiWhere, or this cast fails.
        global::com.hp.ifc.types.ApiAttributeValues[] results = this.findValues((global::com.hp.ifc.types.IApiWhere)where);
        return this.convertSearchResult(results);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWorkOrderCalcType[] findWorkOrderCalcType(global::java.lang.Long attrId)
    {
        global::com.hp.ifc.types.ApiAttributeValues[] results = this.findValues(attrId);
        return this.convertSearchResult(results);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWorkOrderCalcType[] findAllWorkOrderCalcType()
    {
        global::com.hp.ifc.types.ApiAttributeValues[] results = this.findValues();
        return this.convertSearchResult(results);
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute]
    static ApiWorkOrderCalcTypeHome()
    {
        // Runs once, before the type is first used, and calls a static method on
        // ApiCodeOrderedHome, whereas the weekday home calls one on ApiKernelCodeOrderedHome.
        global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
    }
    
    // The body is empty; calling it only makes the static constructor run if it has not run yet.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void csf()
    {
    }
}
