/*
 * Gives typed access to workgroup records over an API session: it opens existing or new
 * workgroups, returns their views and field labels, and runs searches that return IWorkgroup
 * arrays. The session constructor fills the inherited entity settings and builds a workgroup
 * entitlement from the session's role info, which later calls read back unchanged. Each label
 * getter and its matching search pass the same numeric attribute id to the inherited getLabel and
 * findValues. Every search passes its ApiAttributeValues array to convertSearchResult, which opens
 * each row through entityOpen and casts it, so callers get IWorkgroup objects in row order.
 */
using System;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// The class adds only the IWorkgroupHome members. Opening, searching, labels and views are
    /// handled by entityOpen, openNew, getViews, getLabel and findValues, which are not declared
    /// here, so their behaviour comes from the ApiLifeCycleServiceDeskHome chain and is shared with
    /// the other homes built on it.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(@"ApiWorkgroupHome.java")]
    [global::IKVM.Attributes.Implements(new string[] { @"com.hp.itsm.api.interfaces.IWorkgroupHome" })]
    public class ApiWorkgroupHome : global::com.hp.itsm.api.impl.ApiLifeCycleServiceDeskHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILifeCycleObjectHome, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, global::com.hp.itsm.api.interfaces.IWorkgroupHome
    {
        // Only the session constructor assigns this field, and no later member reassigns it, so
        // every caller of getWorkgroupEntitlement gets one and the same entitlement object; a home
        // made with the parameterless constructor keeps it null.
        private global::com.hp.itsm.api.interfaces.IWorkgroupEntitlement entitlement;

        // The body is empty, so a call runs no code of its own; at most, the first call triggers
        // the static constructor, which is empty as well.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void csm()
        {
        }

        //
        //  Convert the search Results
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::com.hp.itsm.api.interfaces.IWorkgroup[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] rc)
        {
            // A null input yields null, not an empty array, so callers of every search method in
            // this class must check for null as well as for zero length.
            if (rc == null)
                return null;
            // The output length always equals the input length; an empty input gives an empty
            // array and entityOpen is never called.
            global::com.hp.itsm.api.interfaces.IWorkgroup[] workgroups = new global::com.hp.itsm.api.interfaces.IWorkgroup[rc.Length];
            // Index i of the result comes from rc[i], so order is kept: rows [a, b, c] become
            // [open(a), open(b), open(c)]. The cast throws InvalidCastException if entityOpen
            // returns a non-null object that is not an IWorkgroup, and then the partly filled
            // array is never returned; a null from entityOpen passes the cast and is stored as
            // null.
            for (int i = 0; i < rc.Length; i++)
                workgroups[i] = (global::com.hp.itsm.api.interfaces.IWorkgroup)entityOpen(rc[i]);
            // The array is newly allocated on each call, so changing it does not affect later
            // searches.
            return workgroups;
        }

        //
        //  Constructs a IWorkgroupHome Object.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkgroupHome()
        {
        }

        // This is the constructor that makes the home usable. It sets the inherited session and
        // entity fields that the open, search and label calls read, and then builds the
        // entitlement. The statements run in order, so the entitlement is created only after
        // session already holds ias.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiWorkgroupHome(global::com.hp.ifc.api.IApiSession ias)
        {
            // Assigned first, ahead of the getSession() call at the end of the constructor that
            // supplies the role info for the entitlement.
            this.session = ias;
            // A fixed constant stored in the inherited entity field; every session-built instance
            // gets the same value, and none of it comes from ias.
            this.entity = 555679840L;
            // The fully qualified name of ApiWorkgroup, kept as a plain string in an inherited
            // field. Renaming or moving that class without editing this literal would leave the
            // field naming a class that no longer exists, and the compiler would not report it.
            this.sApiEntity = "com.hp.itsm.api.impl.ApiWorkgroup";
            // Set to false for every home built with a session; the parameterless constructor
            // leaves this inherited flag at whatever the base class gives it.
            this.Aggregated = false;
            // Also set to false for each session-built home, in the same way as Aggregated; the
            // parameterless constructor leaves it unchanged here.
            this.isCached = false;
			  
            // Role info is read once, at construction. If the session's roles change later, this
            // entitlement is not rebuilt, because no other member here assigns the field.
            this.entitlement = new com.hp.itsm.api.impl.ApiWorkgroupEntitlement(getSession().getRoleInfo());
        }

        //
        //  Returns the Entitlement Object
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroupEntitlement getWorkgroupEntitlement()
        {
			// Returns the same instance on every call, and null for a home created with the
			// parameterless constructor.
			return this.entitlement;
        }

        //
        //  Creates a IWorkgroupWhere Object in order to search not cached IWorkgroup Objects.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroupWhere createWorkgroupWhere()
        {
            // Each call returns a new where object, so criteria set for one search do not carry
            // into another. It is the where type that findWorkgroup(IWorkgroupWhere) takes as its
            // argument.
            return new global::com.hp.itsm.api.impl.ApiWorkgroupWhere();
        }

        //
        //  Opens a exsisting IWorkgroup Object.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup openWorkgroup(java.lang.Long l)
        {
            // The handle goes to entityOpen unchanged. The cast throws InvalidCastException if the
            // opened entity is not an IWorkgroup, and a null result passes through as null.
            return (global::com.hp.itsm.api.interfaces.IWorkgroup)entityOpen(l);
        }

        //
        //  Open a new IWorkgroup Object.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup openNewWorkgroup()
        {
            // openNew's result gets the same cast as in openWorkgroup: a non-IWorkgroup object
            // throws InvalidCastException, and null is returned as null.
            return (global::com.hp.itsm.api.interfaces.IWorkgroup)this.openNew();
        }

        //
        //  Open a new IWorkgroup Object with the specified handle.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup openNewWorkgroup(java.lang.Long l)
        {
            // Works like the parameterless overload, but the caller's handle l goes to openNew(l)
            // instead of letting openNew choose one.
            return (global::com.hp.itsm.api.interfaces.IWorkgroup)this.openNew(l);
        }

        //
        //  Queries all available views for this Entity
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Hashtable getWorkgroupViews()
        {
            // Returns the inherited getViews table directly with no filtering, so callers see
            // whatever keys and values getViews puts in it.
            return this.getViews();
        }

        //
        //  Searches all IWorkgroup Objects for the given Search Expression.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] findWorkgroup(global::com.hp.itsm.api.interfaces.IWorkgroupWhere iww)
        {
            // This is a plain C# reference cast. A where object that implements IWorkgroupWhere
            // but not IApiWhere throws InvalidCastException here, while null passes through to
            // findValues.
            global::com.hp.ifc.types.ApiAttributeValues[] rc = this.findValues((global::com.hp.ifc.types.IApiWhere)iww);
            // Shares the null and ordering rules of the other searches, because all of them end in
            // convertSearchResult.
            return convertSearchResult(rc);
        }

        //
        //  Searches all IWorkgroup Objects with the given view.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] findWorkgroup(global::java.lang.Long l)
        {
            // Per the method's own comment, l selects a view, and it goes to the one-argument
            // findValues. Whether an unknown view gives null or an empty array is decided there;
            // convertSearchResult passes either result on as it is.
            global::com.hp.ifc.types.ApiAttributeValues[] rc = this.findValues(l);
            return convertSearchResult(rc);
        }

        //
        //  Searches all IWorkgroup Objects.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] findAllWorkgroup()
        {
            // Takes every row findValues returns and then opens each one through entityOpen, so
            // the work grows with the number of workgroups returned.
            global::com.hp.ifc.types.ApiAttributeValues[] rc = this.findValues();
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupNotSelectable
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupNotSelectable()
        {
            // Uses attribute id 385013, the same id searchOnWorkgroupNotSelectable filters on. If
            // one of the two numbers is edited, the other must change with it, or the label will
            // describe a different field from the one searched.
            return this.getLabel(385013L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupNotSelectable with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupNotSelectable(global::java.lang.Boolean b)
        {
            // The value is a java.lang.Boolean, so null can be passed, and it reaches findValues
            // unchanged; the result, null included, goes through convertSearchResult.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(385013L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wGCalculatedDatetime1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWGCalculatedDatetime1()
        {
            // Label for id 281484070159270, the id that searchOnWGCalculatedDatetime1 also uses.
            return this.getLabel(281484070159270L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute WGCalculatedDatetime1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWGCalculatedDatetime1(global::java.lang.Double d)
        {
            // Datetime values are passed as java.lang.Double, the same type used by the duration
            // and workgroupDate searches. The parameter type alone therefore does not mark a value
            // as a date; only the attribute id does.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281484070159270L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wGCalculatedDatetime2
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWGCalculatedDatetime2()
        {
            // Id 281484070159273 is three above Datetime1's id. Ids in this class are not
            // consecutive, so take each from its pair instead of computing it from a neighbour.
            return this.getLabel(281484070159273L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute WGCalculatedDatetime2 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWGCalculatedDatetime2(global::java.lang.Double d)
        {
            // The same Double-based search as searchOnWGCalculatedDatetime1; only the attribute id
            // differs.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281484070159273L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wGCalculatedDuration1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWGCalculatedDuration1()
        {
            // Duration1's id 281484070159282 is larger than Number2's 281484070159279, even though
            // the Number attributes come later in the class, so id order does not follow
            // declaration order.
            return this.getLabel(281484070159282L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute WGCalculatedDuration1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWGCalculatedDuration1(global::java.lang.Double d)
        {
            // A duration goes in as java.lang.Double, the same type as a datetime, so mixing up
            // the two searches compiles without error and fails only at run time.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281484070159282L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wGCalculatedDuration2
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWGCalculatedDuration2()
        {
            // Label for id 281484070159285, which must match the id used in
            // searchOnWGCalculatedDuration2.
            return this.getLabel(281484070159285L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute WGCalculatedDuration2 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWGCalculatedDuration2(global::java.lang.Double d)
        {
            // Same as the Duration1 search with a different id; null is also allowed here, since
            // the value is a boxed Double.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281484070159285L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wGCalculatedNumber1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWGCalculatedNumber1()
        {
            // Label for id 281484070159276, the id also passed by searchOnWGCalculatedNumber1.
            return this.getLabel(281484070159276L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute WGCalculatedNumber1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWGCalculatedNumber1(global::java.lang.Integer i)
        {
            // The value is a boxed java.lang.Integer, not a C# int, so callers must wrap it and
            // may pass null.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281484070159276L, i);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wGCalculatedNumber2
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWGCalculatedNumber2()
        {
            // Label for id 281484070159279, shared with searchOnWGCalculatedNumber2.
            return this.getLabel(281484070159279L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute WGCalculatedNumber2 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWGCalculatedNumber2(global::java.lang.Integer i)
        {
            // Integer-valued search like Number1; the two differ only in attribute id.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281484070159279L, i);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: holidays
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelHolidays()
        {
            // Holidays uses id 281479046103149, which lies between timeZone's 281479046103148 and
            // openingHours' 281479046103150.
            return this.getLabel(281479046103149L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute holidays with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnHolidays(global::com.hp.itsm.api.interfaces.IHolidayCalendar ihc)
        {
            // The calendar is passed as an object reference rather than a key, so findValues
            // receives the IHolidayCalendar instance itself.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281479046103149L, ihc);
            return convertSearchResult(rc);
        }

        //
        //
        // Link: member
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnMember(global::com.hp.itsm.api.interfaces.IPerson ip)
        {
            // The only search here with three arguments: two fixed ids followed by the person. It
            // also has no label getter, so it has no label id that must be kept in step with it.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(689635329L, 627769345L, ip);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: name
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelName()
        {
            // Label for id 694878211. This id is much shorter than the custom-field ids but still
            // passed as a long, and searchOnName must use the same value.
            return this.getLabel(694878211L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute name with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnName(global::System.String str)
        {
            // The string is passed unchanged. Whether matching is exact, case-sensitive or
            // pattern-based is decided by findValues, not here.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(694878211L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: openingHours
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelOpeningHours()
        {
            // Label for id 281479046103150, shared with searchOnOpeningHours.
            return this.getLabel(281479046103150L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute openingHours with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnOpeningHours(global::com.hp.itsm.api.interfaces.IOpeningsSchedule ios)
        {
            // Takes the schedule object itself, like the holidays and timeZone searches, instead
            // of a numeric handle.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281479046103150L, ios);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: parentWorkgroup
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelParentWorkgroup()
        {
            // Label for id 787874304, the same id searchOnParentWorkgroup filters on.
            return this.getLabel(787874304L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute parentWorkgroup with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnParentWorkgroup(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
        {
            // Passing a workgroup returns those whose parentWorkgroup matches it. This method
            // makes one findValues call, so walking further down the tree needs a further call for
            // each child returned.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(787874304L, iw);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: searchcode
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelSearchcode()
        {
            // Label for id 614531150, which must stay equal to the id in searchOnSearchcode.
            return this.getLabel(614531150L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute searchcode with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnSearchcode(global::System.String str)
        {
            // As with searchOnName, the string goes to findValues as given, and how it matches is
            // decided there.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(614531150L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: status
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelStatus()
        {
            // Label for id 673775617, shared with searchOnStatus.
            return this.getLabel(673775617L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute status with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnStatus(global::com.hp.itsm.api.interfaces.IStatusWg isw)
        {
            // The status is passed as an IStatusWg object, so callers first need an instance of
            // that type; a string or number cannot be used here.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(673775617L, isw);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: timeZone
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelTimeZone()
        {
            // Label for id 281479046103148, the id also used by searchOnTimeZone.
            return this.getLabel(281479046103148L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute timeZone with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnTimeZone(global::com.hp.itsm.api.interfaces.ITimeZones itz)
        {
            // Takes an ITimeZones object; like the other reference-valued searches, it passes the
            // object itself on to findValues.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281479046103148L, itz);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogBoolean1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogBoolean1()
        {
            // Label for id 281478374228043, the lowest of the wogBoolean ids.
            return this.getLabel(281478374228043L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogBoolean1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogBoolean1(global::java.lang.Boolean b)
        {
            // Boolean search like searchOnWorkgroupNotSelectable; a null Boolean reaches
            // findValues unchanged.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478374228043L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogBoolean10
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogBoolean10()
        {
            // wogBoolean10 comes right after wogBoolean1 in this class, but its id 281478374228079
            // is the highest of the ten, so look ids up by name and not by position.
            return this.getLabel(281478374228079L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogBoolean10 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogBoolean10(global::java.lang.Boolean b)
        {
            // Same pattern as the other wogBoolean searches; only the id changes.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478374228079L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogBoolean2
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogBoolean2()
        {
            // Label for id 281478374228047, matched by searchOnWogBoolean2.
            return this.getLabel(281478374228047L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogBoolean2 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogBoolean2(global::java.lang.Boolean b)
        {
            // Boolean search for id 281478374228047; results go through convertSearchResult, so
            // null may come back.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478374228047L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogBoolean3
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogBoolean3()
        {
            // Label for id 281478374228051, used by searchOnWogBoolean3 as well.
            return this.getLabel(281478374228051L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogBoolean3 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogBoolean3(global::java.lang.Boolean b)
        {
            // Same Boolean search pattern, with id 281478374228051.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478374228051L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogBoolean4
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogBoolean4()
        {
            // Label for id 281478374228055, shared with searchOnWogBoolean4.
            return this.getLabel(281478374228055L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogBoolean4 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogBoolean4(global::java.lang.Boolean b)
        {
            // Boolean search with id 281478374228055; both true and false are legitimate filter
            // values.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478374228055L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogBoolean5
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogBoolean5()
        {
            // Label for id 281478374228059, the same id searchOnWogBoolean5 uses.
            return this.getLabel(281478374228059L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogBoolean5 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogBoolean5(global::java.lang.Boolean b)
        {
            // Boolean search on id 281478374228059.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478374228059L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogBoolean6
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogBoolean6()
        {
            // Label for id 281478374228063, matched by searchOnWogBoolean6.
            return this.getLabel(281478374228063L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogBoolean6 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogBoolean6(global::java.lang.Boolean b)
        {
            // Boolean search on id 281478374228063.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478374228063L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogBoolean7
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogBoolean7()
        {
            // Label for id 281478374228067, shared with searchOnWogBoolean7.
            return this.getLabel(281478374228067L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogBoolean7 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogBoolean7(global::java.lang.Boolean b)
        {
            // Boolean search on id 281478374228067.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478374228067L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogBoolean8
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogBoolean8()
        {
            // Label for id 281478374228071, also passed by searchOnWogBoolean8.
            return this.getLabel(281478374228071L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogBoolean8 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogBoolean8(global::java.lang.Boolean b)
        {
            // Boolean search on id 281478374228071.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478374228071L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogBoolean9
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogBoolean9()
        {
            // Label for id 281478374228075, matched by searchOnWogBoolean9.
            return this.getLabel(281478374228075L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogBoolean9 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogBoolean9(global::java.lang.Boolean b)
        {
            // Boolean search on id 281478374228075, the last of the ten Boolean searches.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478374228075L, b);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogDuration1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogDuration1()
        {
            // Label for id 281478431768666, shared with searchOnWogDuration1.
            return this.getLabel(281478431768666L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogDuration1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogDuration1(global::java.lang.Double d)
        {
            // The duration is a java.lang.Double, the same type as the WGCalculatedDuration
            // searches, but these use a separate id range.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478431768666L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: wogDuration2
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWogDuration2()
        {
            // Label for id 281478431768670, four above wogDuration1's id.
            return this.getLabel(281478431768670L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute wogDuration2 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWogDuration2(global::java.lang.Double d)
        {
            // Duration search on id 281478431768670; a null Double is passed through unchanged.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478431768670L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupCI1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupCI1()
        {
            // Label for id 281478357385239, the same id searchOnWorkgroupCI1 filters on.
            return this.getLabel(281478357385239L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupCI1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
        {
            // Takes an IConfigurationItem object, so callers must have opened the item before
            // searching for the workgroups that reference it.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478357385239L, ici);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupCode1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupCode1()
        {
            // workgroupCode1 uses id 281478354436226, which is higher than workgroupCode2's
            // 281478354436224, so code ids do not rise with the digit in the name.
            return this.getLabel(281478354436226L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupCode1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupCode1(global::com.hp.itsm.api.interfaces.IWorkgroupCode1 iwc)
        {
            // Each code search takes its own interface type, IWorkgroupCode1 here, so a value of
            // one code type cannot be passed to another code's search.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436226L, iwc);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupCode2
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupCode2()
        {
            // Label for id 281478354436224, the lowest of the five code ids.
            return this.getLabel(281478354436224L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupCode2 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupCode2(global::com.hp.itsm.api.interfaces.IWorkgroupCode2 iwc)
        {
            // Code search typed to IWorkgroupCode2, on id 281478354436224.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436224L, iwc);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupCode3
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupCode3()
        {
            // Label for id 281478354436228, shared with searchOnWorkgroupCode3.
            return this.getLabel(281478354436228L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupCode3 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupCode3(global::com.hp.itsm.api.interfaces.IWorkgroupCode3 iwc)
        {
            // Code search typed to IWorkgroupCode3, on id 281478354436228.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436228L, iwc);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupCode4
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupCode4()
        {
            // Label for id 281478354436230, matched by searchOnWorkgroupCode4.
            return this.getLabel(281478354436230L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupCode4 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupCode4(global::com.hp.itsm.api.interfaces.IWorkgroupCode4 iwc)
        {
            // Code search typed to IWorkgroupCode4, on id 281478354436230.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436230L, iwc);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupCode5
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupCode5()
        {
            // Label for id 281478354436232, also used by searchOnWorkgroupCode5.
            return this.getLabel(281478354436232L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupCode5 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupCode5(global::com.hp.itsm.api.interfaces.IWorkgroupCode5 iwc)
        {
            // Code search typed to IWorkgroupCode5, on id 281478354436232.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436232L, iwc);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupDate1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupDate1()
        {
            // The workgroupDate ids run consecutively from 281478354436207 for Date1 to
            // 281478354436211 for Date5, unlike the code and short-text ids.
            return this.getLabel(281478354436207L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupDate1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupDate1(global::java.lang.Double d)
        {
            // The date is passed as java.lang.Double, the same as the calculated datetimes; the
            // numeric form findValues expects is set outside this class.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436207L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupDate2
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupDate2()
        {
            // Label for id 281478354436208, shared with searchOnWorkgroupDate2.
            return this.getLabel(281478354436208L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupDate2 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupDate2(global::java.lang.Double d)
        {
            // Date search on id 281478354436208.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436208L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupDate3
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupDate3()
        {
            // Label for id 281478354436209, matched by searchOnWorkgroupDate3.
            return this.getLabel(281478354436209L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupDate3 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupDate3(global::java.lang.Double d)
        {
            // Date search on id 281478354436209.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436209L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupDate4
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupDate4()
        {
            // Label for id 281478354436210, also used by searchOnWorkgroupDate4.
            return this.getLabel(281478354436210L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupDate4 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupDate4(global::java.lang.Double d)
        {
            // Date search on id 281478354436210.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436210L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupDate5
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupDate5()
        {
            // Label for id 281478354436211, the last of the consecutive date ids.
            return this.getLabel(281478354436211L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupDate5 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupDate5(global::java.lang.Double d)
        {
            // Date search on id 281478354436211.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436211L, d);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupNumber1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupNumber1()
        {
            // The workgroupNumber ids run consecutively from 281478354436191 to 281478354436195,
            // so Number1 has the lowest.
            return this.getLabel(281478354436191L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupNumber1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupNumber1(global::java.lang.Integer i)
        {
            // Takes a boxed java.lang.Integer, so a value outside the int range cannot be passed
            // at all.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436191L, i);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupNumber2
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupNumber2()
        {
            // Label for id 281478354436192, shared with searchOnWorkgroupNumber2.
            return this.getLabel(281478354436192L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupNumber2 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupNumber2(global::java.lang.Integer i)
        {
            // Integer search on id 281478354436192.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436192L, i);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupNumber3
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupNumber3()
        {
            // Label for id 281478354436193, matched by searchOnWorkgroupNumber3.
            return this.getLabel(281478354436193L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupNumber3 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupNumber3(global::java.lang.Integer i)
        {
            // Integer search on id 281478354436193.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436193L, i);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupNumber4
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupNumber4()
        {
            // Label for id 281478354436194, also used by searchOnWorkgroupNumber4.
            return this.getLabel(281478354436194L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupNumber4 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupNumber4(global::java.lang.Integer i)
        {
            // Integer search on id 281478354436194.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436194L, i);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupNumber5
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupNumber5()
        {
            // Label for id 281478354436195, the last number id, one below workgroupText1's
            // 281478354436196.
            return this.getLabel(281478354436195L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupNumber5 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupNumber5(global::java.lang.Integer i)
        {
            // Integer search on id 281478354436195.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436195L, i);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupOrganization1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupOrganization1()
        {
            // Label for id 281478357385237, two below workgroupCI1's id.
            return this.getLabel(281478357385237L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupOrganization1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io)
        {
            // Takes an IOrganization object and passes it on as it is, like the other
            // reference-valued searches.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478357385237L, io);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupPerson1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupPerson1()
        {
            // Label for id 281478235291651, shared with searchOnWorkgroupPerson1.
            return this.getLabel(281478235291651L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupPerson1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupPerson1(global::com.hp.itsm.api.interfaces.IPerson ip)
        {
            // This also takes an IPerson, like searchOnMember, but it filters on a single
            // attribute id instead of the two ids that search uses, so the two can return
            // different workgroups for the same person.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478235291651L, ip);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupShorttext1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupShorttext1()
        {
            // Short-text ids are 281478354436201, 202, 203, 205 and 206: Shorttext4 skips 204, so
            // the id cannot be computed from the digit in the name.
            return this.getLabel(281478354436201L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupShorttext1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupShorttext1(global::System.String str)
        {
            // The string goes to findValues unchanged; how it matches is decided there.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436201L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupShorttext2
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupShorttext2()
        {
            // Label for id 281478354436202, shared with searchOnWorkgroupShorttext2.
            return this.getLabel(281478354436202L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupShorttext2 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupShorttext2(global::System.String str)
        {
            // String search on id 281478354436202.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436202L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupShorttext3
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupShorttext3()
        {
            // Label for id 281478354436203, matched by searchOnWorkgroupShorttext3.
            return this.getLabel(281478354436203L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupShorttext3 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupShorttext3(global::System.String str)
        {
            // String search on id 281478354436203.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436203L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupShorttext4
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupShorttext4()
        {
            // Label for id 281478354436205; note the gap after Shorttext3's 281478354436203.
            return this.getLabel(281478354436205L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupShorttext4 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupShorttext4(global::System.String str)
        {
            // String search on id 281478354436205.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436205L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupShorttext5
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupShorttext5()
        {
            // Label for id 281478354436206, the last short-text id.
            return this.getLabel(281478354436206L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupShorttext5 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupShorttext5(global::System.String str)
        {
            // String search on id 281478354436206.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436206L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupText1
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupText1()
        {
            // The workgroupText ids run consecutively from 281478354436196 to 281478354436200,
            // directly before the short-text range.
            return this.getLabel(281478354436196L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupText1 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupText1(global::System.String str)
        {
            // String search on id 281478354436196; a null string is passed through to findValues.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436196L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupText2
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupText2()
        {
            // Label for id 281478354436197, shared with searchOnWorkgroupText2.
            return this.getLabel(281478354436197L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupText2 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupText2(global::System.String str)
        {
            // String search on id 281478354436197.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436197L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupText3
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupText3()
        {
            // Label for id 281478354436198, matched by searchOnWorkgroupText3.
            return this.getLabel(281478354436198L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupText3 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupText3(global::System.String str)
        {
            // String search on id 281478354436198.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436198L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupText4
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupText4()
        {
            // Label for id 281478354436199, also used by searchOnWorkgroupText4.
            return this.getLabel(281478354436199L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupText4 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupText4(global::System.String str)
        {
            // String search on id 281478354436199.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436199L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupText5
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupText5()
        {
            // Label for id 281478354436200, the last id in the text range.
            return this.getLabel(281478354436200L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupText5 with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupText5(global::System.String str)
        {
            // String search on id 281478354436200.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478354436200L, str);
            return convertSearchResult(rc);
        }

        //
        //
        // Attribute: workgroupText64kB
        //
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getLabelWorkgroupText64kB()
        {
            // Label for id 281478373703693, which lies outside the text and short-text ranges even
            // though the value is also a string.
            return this.getLabel(281478373703693L);
        }

        //
        //  Queries all IWorkgroup Objects on attribute workgroupText64kB with the specified value.
        //
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] searchOnWorkgroupText64kB(global::System.String str)
        {
            // Takes a String like the shorter text searches; no length limit is checked here
            // before the value goes to findValues.
            global::com.hp.ifc.types.ApiAttributeValues [] rc = this.findValues(281478373703693L, str);
            return convertSearchResult(rc);
        }
        // The class declares no static fields, so this static constructor has nothing to
        // initialise; it runs once, before the first static member, such as csm, is used.
        [global::IKVM.Attributes.HideFromJava()]
        static ApiWorkgroupHome()
        {
        }
    }
}
