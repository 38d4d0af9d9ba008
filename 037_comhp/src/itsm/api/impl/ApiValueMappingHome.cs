/*
 * Acts as the home for value-mapping records. It opens, creates and searches them through the
 * inherited entity-home methods, and turns raw search rows into typed IValueMapping objects. The
 * session constructor sets the entity id, the implementation class name and the flags, then builds
 * the entitlement from the session's role info. Every find and searchOn method hands its filter to
 * findValues and sends the rows through convertSearchResult, so they all share its rules for null
 * input and ordering.
 */
namespace com.hp.itsm.api.impl {

// VALUE MAPPING
[IKVM.Attributes.SourceFileAttribute(null)]
[IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IValueMappingHome" })]
public class ApiValueMappingHome : ApiTopEntityHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IValueMappingHome
{
    // Built once by the session constructor, and getValueMappingEntitlement returns this same
    // instance each time. The parameterless constructor never assigns it, so a home made that way
    // returns null from the getter.
    private com.hp.itsm.api.interfaces.IValueMappingEntitlement entitlement;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[System.Runtime.CompilerServices.SpecialName]
    public static void triggerStaticInit() {}

    // Opens one entity per search row and keeps order and length. For example, rows [a, b, c] give
    // a three-element array whose slot i comes from entityOpen(ods[i]). A null input yields null
    // rather than an empty array, and an empty input yields an empty array. The cast throws
    // InvalidCastException if entityOpen returns something that is not an IValueMapping.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private com.hp.itsm.api.interfaces.IValueMapping[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] ods)
    { 
        if (null != ods) {
            com.hp.itsm.api.interfaces.IValueMapping[] aperalo = new com.hp.itsm.api.interfaces.IValueMapping[ods.Length];
            for (int count = 0; count < ods.Length; count++) 
                aperalo[count] = (com.hp.itsm.api.interfaces.IValueMapping) entityOpen(ods[count]);
            return aperalo;
        }
        else return null;    
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiValueMappingHome() {}

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiValueMappingHome(com.hp.ifc.api.IApiSession ias) {
        // The session is assigned before the last line asks getSession() for the role info that
        // the entitlement keeps.
        session = ias;
        // Within this class only this constructor sets these inherited fields. The parameterless
        // constructor leaves them to the base class.
        entity = 381334L;
        sApiEntity = "com.hp.itsm.api.impl.ApiValueMapping";
        Aggregated = false;
        isCached = false;
        entitlement = new com.hp.itsm.api.impl.ApiValueMappingEntitlement(getSession().getRoleInfo());
    }

    public virtual com.hp.itsm.api.interfaces.IValueMappingEntitlement getValueMappingEntitlement() { return entitlement; }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IValueMappingWhere createValueMappingWhere()
    { return new com.hp.itsm.api.impl.ApiValueMappingWhere(); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IValueMapping openValueMapping(java.lang.Long val) 
    { return (com.hp.itsm.api.interfaces.IValueMapping) entityOpen(val); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IValueMapping openNewValueMapping() 
    { return (com.hp.itsm.api.interfaces.IValueMapping) openNew(); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IValueMapping openNewValueMapping(java.lang.Long val) 
    { return (com.hp.itsm.api.interfaces.IValueMapping) openNew(val); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual java.util.Hashtable getValueMappingViews()
    { return getViews(); }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IValueMapping[] findValueMapping(com.hp.itsm.api.interfaces.IValueMappingWhere ivmw)
    {         
        // The where object is cast to IApiWhere. A null argument passes the cast as null, while an
        // object that does not implement IApiWhere throws InvalidCastException before any search
        // runs.
        com.hp.ifc.types.ApiAttributeValues[] aods = findValues((com.hp.ifc.types.IApiWhere) ivmw);
        return convertSearchResult(aods);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IValueMapping[] findValueMapping(java.lang.Long val)
    {
        // The Long goes to the single-argument findValues overload. A null result stays null after
        // convertSearchResult.
        com.hp.ifc.types.ApiAttributeValues[] aods = findValues(val);
        return convertSearchResult(aods);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IValueMapping[] findAllValueMapping()
    { 
        // Calls findValues with no filter, and the rows are converted under the same null-for-null
        // rule.
        com.hp.ifc.types.ApiAttributeValues[] aods = findValues();
        return convertSearchResult(aods);
    }

    /*** ATTRIBUTE ***/
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getLabelExtAttr() { return getLabel(381339L); }

    // Uses key 381339L, the same key getLabelExtAttr reads, so the label and the search refer to
    // one attribute. The argument is upcast to object to select the findValues overload that takes
    // a key and a value.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IValueMapping[] searchOnExtAttr(com.hp.itsm.api.interfaces.IExtAttr extAttr)
    { 
        com.hp.ifc.types.ApiAttributeValues[] aods = findValues(381339L, (object) extAttr);        
        return convertSearchResult(aods);
    }

    /*** VALUE ***/
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getLabelValue() { return getLabel(281484219581157L); }

    // Key 281484219581157L is shared with getLabelValue. The Long is upcast to object for the same
    // findValues overload.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IValueMapping[] searchOnValue(java.lang.Long val)
    { 
        com.hp.ifc.types.ApiAttributeValues[] aods = findValues(281484219581157L, (object) val);        
        return convertSearchResult(aods);
    }

    /*** EXTERNAL VALUE ***/
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getLabelExtValue() { return getLabel(381341L); }

    // Key 381341L pairs with getLabelExtValue. The string is passed as object, so the call reaches
    // the same overload as the other searches.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IValueMapping[] searchOnExtValue(string extValue) 
    { 
        com.hp.ifc.types.ApiAttributeValues[] aods = findValues(381341L, (object) extValue);        
        return convertSearchResult(aods);
    }

	[IKVM.Attributes.HideFromJavaAttribute]
	static ApiValueMappingHome()
	{
	}
}

}
