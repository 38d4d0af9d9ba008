/*
 * Creates, opens and finds weekday records for one session. The session constructor sets the
 * entity id, the implementation class name and the caching flags that the inherited open and find
 * methods use, then builds the entitlement from the session's role info. The find overloads run
 * the inherited findValues and pass the raw attribute rows to convertSearchResult, which opens
 * each row as a weekday. The open methods cast whatever the inherited open calls return.
 */
namespace com.hp.itsm.api.impl;

#pragma warning disable 108

/// <summary>
/// The base class for implementation of interface IWeekDayHome.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWeekDayHome" })]
[global::IKVM.Attributes.SourceFile(null)]
public class ApiWeekDayHome : global::com.hp.itsm.api.impl.ApiKernelCodeOrderedHome, global::com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, global::com.hp.itsm.api.interfaces.IWeekDayHome
{
    // Set only by the session constructor. After the parameterless constructor it stays null, and
    // getWeekDayEntitlement returns that null.
    private global::com.hp.itsm.api.interfaces.IWeekDayEntitlement entitlement;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::com.hp.itsm.api.interfaces.IWeekDay[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] results)
    {
        // A null search result comes back as null rather than an empty array, so callers of every
        // find method must check for null.
        if (results != null)
        {
            // The output keeps the input's length and order: three rows give a three-element array
            // whose element i is opened from row i.
            com.hp.itsm.api.interfaces.IWeekDay[] weekDays = new com.hp.itsm.api.interfaces.IWeekDay[results.Length];
            int index = 0;
            while (index < results.Length)
            {
                // The cast succeeds only if entityOpen returns an object that implements IWeekDay;
                // otherwise an InvalidCastException stops the whole conversion.
                weekDays[index] = (com.hp.itsm.api.interfaces.IWeekDay)(object)this.entityOpen(results[index]);
                index += 1;
            }
            return weekDays;
        }
        else
        {
            return null;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiWeekDayHome()
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiWeekDayHome(global::com.hp.ifc.api.IApiSession ias)
    {
        this.session = ias;
        // This is the same id that every ApiWeekDayEntitlement query passes as its first argument
        // to the role info.
        this.entity = 281479232487932L;
        this.sApiEntity = "com.hp.itsm.api.impl.ApiWeekDay";
        this.Aggregated = false;
        this.isCached = true;
        // Built last, after session is assigned, because it reads the role info through
        // getSession().
        this.entitlement = new ApiWeekDayEntitlement(this.getSession().getRoleInfo());
    }
    
    public virtual global::com.hp.itsm.api.interfaces.IWeekDayEntitlement getWeekDayEntitlement()
    {
        return this.entitlement;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWeekDayWhere createWeekDayWhere()
    {
        // Returns a new criteria object on each call; fill it in and pass it to findWeekDay.
        return new ApiWeekDayWhere();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWeekDay openWeekDay(global::java.lang.Long key)
    {
        return (com.hp.itsm.api.interfaces.IWeekDay)(object)entityOpen(key);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWeekDay openNewWeekDay()
    {
        return (com.hp.itsm.api.interfaces.IWeekDay)(object)openNew();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWeekDay openNewWeekDay(global::java.lang.Long key)
    {
        return (com.hp.itsm.api.interfaces.IWeekDay)(object)openNew(key);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.Hashtable getWeekDayViews()
    {
        return this.getViews();
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWeekDay[] findWeekDay(global::com.hp.itsm.api.interfaces.IWeekDayWhere where)
    {
        // The criteria must also implement IApiWhere, or this cast throws before any search runs.
        global::com.hp.ifc.types.ApiAttributeValues[] results = this.findValues((global::com.hp.ifc.types.IApiWhere)where);
        return this.convertSearchResult(results);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWeekDay[] findWeekDay(global::java.lang.Long attrId)
    {
        global::com.hp.ifc.types.ApiAttributeValues[] results = this.findValues(attrId);
        return this.convertSearchResult(results);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IWeekDay[] findAllWeekDay()
    {
        global::com.hp.ifc.types.ApiAttributeValues[] results = this.findValues();
        return this.convertSearchResult(results);
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute]
    static ApiWeekDayHome()
    {
        // As a static constructor, this runs once, before ApiWeekDayHome is first used, and calls
        // a static method on the base home class.
        global::com.hp.itsm.api.impl.ApiKernelCodeOrderedHome.cfg();
    }
    
    // The body is empty, but calling it still makes the static constructor above run if it has not
    // run yet.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void cse()
    {
    }
}
