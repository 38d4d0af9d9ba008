/*
 * Builds search criteria for service records: each public method ties one named field or relation
 * to a fixed 64-bit key and passes that key, with the caller's value, to an inherited
 * addCriterium, addContainCriterium or addRelationCriterium method. The class declares no fields,
 * so every effect of a call rests on those inherited methods, and callers may chain as many add
 * calls on one instance as they need. Most fields get a one-value overload and an array overload
 * that share a key, and string fields add a contain variant on that same key. Relation filters
 * pass two keys instead of one. No method here validates, copies or converts its argument; each
 * body is a single forwarding call.
 */
using com.hp.itsm.api.impl;
using System;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Serializable with no fields of its own, so a serialized instance carries only what the base
    /// type holds. The Implements attribute names one interface as a string, while the C# base list
    /// spells out the whole chain from IApiWhere to IServiceWhere.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IServiceWhere"
    })]
    public class ApiServiceWhere : global::com.hp.itsm.api.impl.ApiServiceStructureWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, global::com.hp.itsm.api.interfaces.IServiceStructureWhere, global::com.hp.itsm.api.interfaces.IServiceWhere
    {
        // NoInlining keeps the JIT from inlining this constructor. It runs only the base type's
        // parameterless construction, since this class has no field initialisers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceWhere()
        {
        }

        // Blocked takes a boxed java.lang.Boolean, so a null reference compiles and is forwarded
        // unchanged; this method adds no check or default of its own.
        public virtual void addCriteriumOnBlocked(global::java.lang.Boolean b)
        {
            // The same key appears in addCriteriumOnBlockedRange. The two must stay equal, or
            // one-value and array filters on this field would go to different keys.
            this.addCriterium(281485181322254L, b);
        }

        // The array overload forwards the whole array, including an empty or null one, to
        // whichever inherited addCriterium overload the compiler picks for the static type
        // Boolean[].
        public virtual void addCriteriumOnBlockedRange(global::java.lang.Boolean[] barr)
        {
            // Each array overload in this class follows this shape: same key as its one-value
            // twin, array passed as is, no length or element checks.
            this.addCriterium(281485181322254L, barr);
        }

        // The SerCalculated group covers Datetime, Duration and Number fields in slots 1 and 2.
        // Datetime and duration values both travel as java.lang.Double, so only the key tells
        // those fields apart.
        public virtual void addCriteriumOnSerCalculatedDatetime1(global::java.lang.Double d)
        {
            // Example: addCriteriumOnSerCalculatedDatetime1(x) and
            // addCriteriumOnSerCalculatedDatetime1Range(new[] { x, y }) both send
            // 281484070159215L; only the argument shape differs.
            this.addCriterium(281484070159215L, d);
        }

        // Changing a key means editing both this method and its one-value twin above. Nothing ties
        // them together except the repeated literal.
        public virtual void addCriteriumOnSerCalculatedDatetime1Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281484070159215L, darr);
        }

        // Methods here appear in name order (Datetime, Duration, Number), which is not the order
        // of their keys.
        public virtual void addCriteriumOnSerCalculatedDatetime2(global::java.lang.Double d)
        {
            // In this group the keys rise by 3 in the order Datetime1, Datetime2, Number1,
            // Number2, Duration1, Duration2. For example, Datetime2's ...218 is followed by
            // Number1's ...221, so a key cannot be read off its neighbour in the file.
            this.addCriterium(281484070159218L, d);
        }

        public virtual void addCriteriumOnSerCalculatedDatetime2Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281484070159218L, darr);
        }

        // Duration values are passed as java.lang.Double like the datetime ones. No unit
        // conversion happens here, so the caller's number reaches addCriterium exactly as given.
        public virtual void addCriteriumOnSerCalculatedDuration1(global::java.lang.Double d)
        {
            this.addCriterium(281484070159227L, d);
        }

        public virtual void addCriteriumOnSerCalculatedDuration1Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281484070159227L, darr);
        }

        // Duration2's key, ...230, is the highest in the SerCalculated group, 3 above Duration1's
        // ...227.
        public virtual void addCriteriumOnSerCalculatedDuration2(global::java.lang.Double d)
        {
            this.addCriterium(281484070159230L, d);
        }

        public virtual void addCriteriumOnSerCalculatedDuration2Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281484070159230L, darr);
        }

        // The number fields take java.lang.Integer, which selects the Integer overload of
        // addCriterium; a Double-typed value will not compile against this signature.
        public virtual void addCriteriumOnSerCalculatedNumber1(global::java.lang.Integer i)
        {
            this.addCriterium(281484070159221L, i);
        }

        // Integer[] picks the array overload. A boxed array element may be null, and nothing here
        // inspects the elements.
        public virtual void addCriteriumOnSerCalculatedNumber1Range(global::java.lang.Integer[] iarr)
        {
            this.addCriterium(281484070159221L, iarr);
        }

        public virtual void addCriteriumOnSerCalculatedNumber2(global::java.lang.Integer i)
        {
            this.addCriterium(281484070159224L, i);
        }

        public virtual void addCriteriumOnSerCalculatedNumber2Range(global::java.lang.Integer[] iarr)
        {
            this.addCriterium(281484070159224L, iarr);
        }

        // Checklist filters by a single IServiceChecklist reference. Unlike most fields in this
        // class, it has no array overload.
        public virtual void addCriteriumOnChecklist(global::com.hp.itsm.api.interfaces.IServiceChecklist isc)
        {
            this.addCriterium(281483915559200L, isc);
        }

        // Description is a string field, so it gets three entry points that share one key: an
        // exact value, an array of values and a contain match.
        public virtual void addCriteriumOnDescription(string str)
        {
            this.addCriterium(281478801653761L, str);
        }

        // A string[] argument goes to the array overload of addCriterium; a single string would
        // resolve to the one-value overload instead.
        public virtual void addCriteriumOnDescriptionRange(string[] strarr)
        {
            this.addCriterium(281478801653761L, strarr);
        }

        // The contain variant calls addContainCriterium instead of addCriterium. Its key matches
        // the exact-match methods, so only the base method chosen separates the two kinds of test.
        public virtual void addContainCriteriumOnDescription(string str)
        {
            this.addContainCriterium(281478801653761L, str);
        }

        // ID takes a boxed java.lang.Long, and the array form takes Long[]. Both use
        // 281478426329192L.
        public virtual void addCriteriumOnID(global::java.lang.Long l)
        {
            this.addCriterium(281478426329192L, l);
        }

        // There is no contain variant for ID; contain methods exist only for string-typed fields
        // in this class.
        public virtual void addCriteriumOnIDRange(global::java.lang.Long[] larr)
        {
            this.addCriterium(281478426329192L, larr);
        }

        // Name follows the same exact, array and contain triple as Description, under its own key,
        // 281478419251383L.
        public virtual void addCriteriumOnName(string str)
        {
            this.addCriterium(281478419251383L, str);
        }

        public virtual void addCriteriumOnNameRange(string[] strarr)
        {
            this.addCriterium(281478419251383L, strarr);
        }

        // This passes the same key as addCriteriumOnName, so the two differ only in going through
        // addContainCriterium.
        public virtual void addContainCriteriumOnName(string str)
        {
            this.addContainCriterium(281478419251383L, str);
        }

        // ParentService filters by a single IService reference with no array or contain variant.
        // The reference reaches the object-typed addCriterium overload as it is.
        public virtual void addCriteriumOnParentService(global::com.hp.itsm.api.interfaces.IService @is)
        {
            this.addCriterium(281484135235599L, @is);
        }

        // ServiceType, like ParentService, accepts one interface reference only. Its key is 58
        // above ParentService's.
        public virtual void addCriteriumOnServiceType(global::com.hp.itsm.api.interfaces.IServiceType ist)
        {
            this.addCriterium(281484135235657L, ist);
        }

        // The ServiceNav fields hold adjacent keys: SockAddr ...341, Name ...342, Status ...343.
        // Name and Status are strings with the full triple of methods.
        public virtual void addCriteriumOnServiceNavName(string str)
        {
            this.addCriterium(281479481721342L, str);
        }

        public virtual void addCriteriumOnServiceNavNameRange(string[] strarr)
        {
            this.addCriterium(281479481721342L, strarr);
        }

        public virtual void addContainCriteriumOnServiceNavName(string str)
        {
            this.addContainCriterium(281479481721342L, str);
        }

        // SockAddr is the one ServiceNav field typed as an IServiceNavServer reference, and the
        // only one with no array or contain variant.
        public virtual void addCriteriumOnServiceNavSockAddr(global::com.hp.itsm.api.interfaces.IServiceNavServer isns)
        {
            this.addCriterium(281479481721341L, isns);
        }

        // This Status is a plain string field. It is separate from addCriteriumOnStatus further
        // down, which takes IStatusService objects and uses a different key.
        public virtual void addCriteriumOnServiceNavStatus(string str)
        {
            this.addCriterium(281479481721343L, str);
        }

        public virtual void addCriteriumOnServiceNavStatusRange(string[] strarr)
        {
            this.addCriterium(281479481721343L, strarr);
        }

        // Contain matching on ServiceNavStatus takes one string; to match several values the
        // caller must use the exact-match array overload instead.
        public virtual void addContainCriteriumOnServiceNavStatus(string str)
        {
            this.addContainCriterium(281479481721343L, str);
        }

        // ServiceCI1 is the only object-typed field in this block with an array overload,
        // IConfigurationItem[]. ServiceOrganization1, ServicePerson1 and ServiceWorkgroup1 have
        // none.
        public virtual void addCriteriumOnServiceCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
        {
            this.addCriterium(281479130185806L, ici);
        }

        // Shares 281479130185806L with the one-value method above. The Organization1, Person1 and
        // Workgroup1 keys follow in steps of 2.
        public virtual void addCriteriumOnServiceCI1Range(global::com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr)
        {
            this.addCriterium(281479130185806L, iciarr);
        }

        // ServiceCode1 to ServiceCode25 each take their own interface type, IServiceCode1 through
        // IServiceCode25, so a code object for one slot cannot be passed to another slot's method.
        public virtual void addCriteriumOnServiceCode1(global::com.hp.itsm.api.interfaces.IServiceCode1 isc)
        {
            this.addCriterium(281479041777709L, isc);
        }

        // The array overload is typed per slot too, for example IServiceCode1[], so mixed-slot
        // arrays do not compile.
        public virtual void addCriteriumOnServiceCode1Range(global::com.hp.itsm.api.interfaces.IServiceCode1[] iscarr)
        {
            this.addCriterium(281479041777709L, iscarr);
        }

        // Methods follow string order (1, 10 to 19, 2, 20 to 25, 3 to 9), which puts ServiceCode10
        // right after ServiceCode1. Find a slot by its name, not by its place in the file.
        public virtual void addCriteriumOnServiceCode10(global::com.hp.itsm.api.interfaces.IServiceCode10 isc)
        {
            // Codes 6 to 19 share a run of keys starting at 633318789808220L. The step from 6 to 7
            // is 10, and every later step is 8, which gives this key for code 10.
            this.addCriterium(633318789808254L, isc);
        }

        public virtual void addCriteriumOnServiceCode10Range(global::com.hp.itsm.api.interfaces.IServiceCode10[] iscarr)
        {
            this.addCriterium(633318789808254L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode11(global::com.hp.itsm.api.interfaces.IServiceCode11 isc)
        {
            this.addCriterium(633318789808262L, isc);
        }

        public virtual void addCriteriumOnServiceCode11Range(global::com.hp.itsm.api.interfaces.IServiceCode11[] iscarr)
        {
            this.addCriterium(633318789808262L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode12(global::com.hp.itsm.api.interfaces.IServiceCode12 isc)
        {
            this.addCriterium(633318789808270L, isc);
        }

        public virtual void addCriteriumOnServiceCode12Range(global::com.hp.itsm.api.interfaces.IServiceCode12[] iscarr)
        {
            this.addCriterium(633318789808270L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode13(global::com.hp.itsm.api.interfaces.IServiceCode13 isc)
        {
            this.addCriterium(633318789808278L, isc);
        }

        public virtual void addCriteriumOnServiceCode13Range(global::com.hp.itsm.api.interfaces.IServiceCode13[] iscarr)
        {
            this.addCriterium(633318789808278L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode14(global::com.hp.itsm.api.interfaces.IServiceCode14 isc)
        {
            this.addCriterium(633318789808286L, isc);
        }

        public virtual void addCriteriumOnServiceCode14Range(global::com.hp.itsm.api.interfaces.IServiceCode14[] iscarr)
        {
            this.addCriterium(633318789808286L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode15(global::com.hp.itsm.api.interfaces.IServiceCode15 isc)
        {
            this.addCriterium(633318789808294L, isc);
        }

        public virtual void addCriteriumOnServiceCode15Range(global::com.hp.itsm.api.interfaces.IServiceCode15[] iscarr)
        {
            this.addCriterium(633318789808294L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode16(global::com.hp.itsm.api.interfaces.IServiceCode16 isc)
        {
            this.addCriterium(633318789808302L, isc);
        }

        public virtual void addCriteriumOnServiceCode16Range(global::com.hp.itsm.api.interfaces.IServiceCode16[] iscarr)
        {
            this.addCriterium(633318789808302L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode17(global::com.hp.itsm.api.interfaces.IServiceCode17 isc)
        {
            this.addCriterium(633318789808310L, isc);
        }

        public virtual void addCriteriumOnServiceCode17Range(global::com.hp.itsm.api.interfaces.IServiceCode17[] iscarr)
        {
            this.addCriterium(633318789808310L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode18(global::com.hp.itsm.api.interfaces.IServiceCode18 isc)
        {
            this.addCriterium(633318789808318L, isc);
        }

        public virtual void addCriteriumOnServiceCode18Range(global::com.hp.itsm.api.interfaces.IServiceCode18[] iscarr)
        {
            this.addCriterium(633318789808318L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode19(global::com.hp.itsm.api.interfaces.IServiceCode19 isc)
        {
            this.addCriterium(633318789808326L, isc);
        }

        public virtual void addCriteriumOnServiceCode19Range(global::com.hp.itsm.api.interfaces.IServiceCode19[] iscarr)
        {
            this.addCriterium(633318789808326L, iscarr);
        }

        // ServiceCode2 belongs to the run shared with codes 1, 3, 4 and 5, not with its neighbours
        // in the file.
        public virtual void addCriteriumOnServiceCode2(global::com.hp.itsm.api.interfaces.IServiceCode2 isc)
        {
            // This key is 2 above ServiceCode1's 281479041777709L. Codes 1 to 5 step by 2, up to
            // ServiceCode5's ...717.
            this.addCriterium(281479041777711L, isc);
        }

        public virtual void addCriteriumOnServiceCode2Range(global::com.hp.itsm.api.interfaces.IServiceCode2[] iscarr)
        {
            this.addCriterium(281479041777711L, iscarr);
        }

        // ServiceCode20 opens a separate run at 633318789939698L that codes 21 to 25 continue in
        // steps of 8, ending at ...738.
        public virtual void addCriteriumOnServiceCode20(global::com.hp.itsm.api.interfaces.IServiceCode20 isc)
        {
            this.addCriterium(633318789939698L, isc);
        }

        public virtual void addCriteriumOnServiceCode20Range(global::com.hp.itsm.api.interfaces.IServiceCode20[] iscarr)
        {
            this.addCriterium(633318789939698L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode21(global::com.hp.itsm.api.interfaces.IServiceCode21 isc)
        {
            this.addCriterium(633318789939706L, isc);
        }

        public virtual void addCriteriumOnServiceCode21Range(global::com.hp.itsm.api.interfaces.IServiceCode21[] iscarr)
        {
            this.addCriterium(633318789939706L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode22(global::com.hp.itsm.api.interfaces.IServiceCode22 isc)
        {
            this.addCriterium(633318789939714L, isc);
        }

        public virtual void addCriteriumOnServiceCode22Range(global::com.hp.itsm.api.interfaces.IServiceCode22[] iscarr)
        {
            this.addCriterium(633318789939714L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode23(global::com.hp.itsm.api.interfaces.IServiceCode23 isc)
        {
            this.addCriterium(633318789939722L, isc);
        }

        public virtual void addCriteriumOnServiceCode23Range(global::com.hp.itsm.api.interfaces.IServiceCode23[] iscarr)
        {
            this.addCriterium(633318789939722L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode24(global::com.hp.itsm.api.interfaces.IServiceCode24 isc)
        {
            this.addCriterium(633318789939730L, isc);
        }

        public virtual void addCriteriumOnServiceCode24Range(global::com.hp.itsm.api.interfaces.IServiceCode24[] iscarr)
        {
            this.addCriterium(633318789939730L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode25(global::com.hp.itsm.api.interfaces.IServiceCode25 isc)
        {
            this.addCriterium(633318789939738L, isc);
        }

        public virtual void addCriteriumOnServiceCode25Range(global::com.hp.itsm.api.interfaces.IServiceCode25[] iscarr)
        {
            this.addCriterium(633318789939738L, iscarr);
        }

        // ServiceCode3's ...713 sits between ServiceCode2's ...711 and ServiceCode4's ...715, even
        // though codes 20 to 25 come between them in the file.
        public virtual void addCriteriumOnServiceCode3(global::com.hp.itsm.api.interfaces.IServiceCode3 isc)
        {
            this.addCriterium(281479041777713L, isc);
        }

        public virtual void addCriteriumOnServiceCode3Range(global::com.hp.itsm.api.interfaces.IServiceCode3[] iscarr)
        {
            this.addCriterium(281479041777713L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode4(global::com.hp.itsm.api.interfaces.IServiceCode4 isc)
        {
            this.addCriterium(281479041777715L, isc);
        }

        public virtual void addCriteriumOnServiceCode4Range(global::com.hp.itsm.api.interfaces.IServiceCode4[] iscarr)
        {
            this.addCriterium(281479041777715L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode5(global::com.hp.itsm.api.interfaces.IServiceCode5 isc)
        {
            this.addCriterium(281479041777717L, isc);
        }

        public virtual void addCriteriumOnServiceCode5Range(global::com.hp.itsm.api.interfaces.IServiceCode5[] iscarr)
        {
            this.addCriterium(281479041777717L, iscarr);
        }

        // ServiceCode6 starts the second run of code keys, at 633318789808220L, whose leading
        // digits differ from those of codes 1 to 5.
        public virtual void addCriteriumOnServiceCode6(global::com.hp.itsm.api.interfaces.IServiceCode6 isc)
        {
            // ServiceCode7's key is 10 higher than this one. It is the only step in the 6-to-19
            // run that is not 8.
            this.addCriterium(633318789808220L, isc);
        }

        public virtual void addCriteriumOnServiceCode6Range(global::com.hp.itsm.api.interfaces.IServiceCode6[] iscarr)
        {
            this.addCriterium(633318789808220L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode7(global::com.hp.itsm.api.interfaces.IServiceCode7 isc)
        {
            this.addCriterium(633318789808230L, isc);
        }

        public virtual void addCriteriumOnServiceCode7Range(global::com.hp.itsm.api.interfaces.IServiceCode7[] iscarr)
        {
            this.addCriterium(633318789808230L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode8(global::com.hp.itsm.api.interfaces.IServiceCode8 isc)
        {
            this.addCriterium(633318789808238L, isc);
        }

        public virtual void addCriteriumOnServiceCode8Range(global::com.hp.itsm.api.interfaces.IServiceCode8[] iscarr)
        {
            this.addCriterium(633318789808238L, iscarr);
        }

        public virtual void addCriteriumOnServiceCode9(global::com.hp.itsm.api.interfaces.IServiceCode9 isc)
        {
            this.addCriterium(633318789808246L, isc);
        }

        public virtual void addCriteriumOnServiceCode9Range(global::com.hp.itsm.api.interfaces.IServiceCode9[] iscarr)
        {
            this.addCriterium(633318789808246L, iscarr);
        }

        // ServiceDate1 to ServiceDate5 pass java.lang.Double values. Their keys are consecutive,
        // from 281479041777719L to 281479041777723L.
        public virtual void addCriteriumOnServiceDate1(global::java.lang.Double d)
        {
            this.addCriterium(281479041777719L, d);
        }

        // Each date array overload passes Double[] unchanged. Whatever the base makes of element
        // order or count is left entirely to it.
        public virtual void addCriteriumOnServiceDate1Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281479041777719L, darr);
        }

        public virtual void addCriteriumOnServiceDate2(global::java.lang.Double d)
        {
            this.addCriterium(281479041777720L, d);
        }

        public virtual void addCriteriumOnServiceDate2Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281479041777720L, darr);
        }

        public virtual void addCriteriumOnServiceDate3(global::java.lang.Double d)
        {
            this.addCriterium(281479041777721L, d);
        }

        public virtual void addCriteriumOnServiceDate3Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281479041777721L, darr);
        }

        public virtual void addCriteriumOnServiceDate4(global::java.lang.Double d)
        {
            this.addCriterium(281479041777722L, d);
        }

        public virtual void addCriteriumOnServiceDate4Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281479041777722L, darr);
        }

        public virtual void addCriteriumOnServiceDate5(global::java.lang.Double d)
        {
            this.addCriterium(281479041777723L, d);
        }

        public virtual void addCriteriumOnServiceDate5Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281479041777723L, darr);
        }

        // ServiceNumber1 is the only number slot with the Service prefix; slots 2 to 5 are named
        // SrvNumber2 to SrvNumber5. All five keys are consecutive (...724 to ...728), so a search
        // for one prefix misses the others.
        public virtual void addCriteriumOnServiceNumber1(global::java.lang.Integer i)
        {
            this.addCriterium(281479041777724L, i);
        }

        public virtual void addCriteriumOnServiceNumber1Range(global::java.lang.Integer[] iarr)
        {
            this.addCriterium(281479041777724L, iarr);
        }

        // SrvNumber2 continues the ServiceNumber1 key sequence at ...725. Callers must use the Srv
        // spelling for slots 2 to 5.
        public virtual void addCriteriumOnSrvNumber2(global::java.lang.Integer i)
        {
            this.addCriterium(281479041777725L, i);
        }

        public virtual void addCriteriumOnSrvNumber2Range(global::java.lang.Integer[] iarr)
        {
            this.addCriterium(281479041777725L, iarr);
        }

        public virtual void addCriteriumOnSrvNumber3(global::java.lang.Integer i)
        {
            this.addCriterium(281479041777726L, i);
        }

        public virtual void addCriteriumOnSrvNumber3Range(global::java.lang.Integer[] iarr)
        {
            this.addCriterium(281479041777726L, iarr);
        }

        public virtual void addCriteriumOnSrvNumber4(global::java.lang.Integer i)
        {
            this.addCriterium(281479041777727L, i);
        }

        public virtual void addCriteriumOnSrvNumber4Range(global::java.lang.Integer[] iarr)
        {
            this.addCriterium(281479041777727L, iarr);
        }

        public virtual void addCriteriumOnSrvNumber5(global::java.lang.Integer i)
        {
            this.addCriterium(281479041777728L, i);
        }

        public virtual void addCriteriumOnSrvNumber5Range(global::java.lang.Integer[] iarr)
        {
            this.addCriterium(281479041777728L, iarr);
        }

        // Organization1, Person1 and Workgroup1 each accept a single reference with no array
        // overload. Their keys are ...808, ...810 and ...812, following ServiceCI1's ...806.
        public virtual void addCriteriumOnServiceOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io)
        {
            this.addCriterium(281479130185808L, io);
        }

        // An IPerson is forwarded as given, and a null reference is not intercepted here.
        public virtual void addCriteriumOnServicePerson1(global::com.hp.itsm.api.interfaces.IPerson ip)
        {
            this.addCriterium(281479130185810L, ip);
        }

        // Shorttext1 to 5 and Text1 to 5 each carry the exact, array and contain triple. Their
        // keys run consecutively from ...729 to ...738, and ServiceText64kB's ...739 continues the
        // run.
        public virtual void addCriteriumOnServiceShorttext1(string str)
        {
            this.addCriterium(281479041777729L, str);
        }

        public virtual void addCriteriumOnServiceShorttext1Range(string[] strarr)
        {
            this.addCriterium(281479041777729L, strarr);
        }

        // Like every contain variant in this class, this takes a single string only; there is no
        // array form of contain matching.
        public virtual void addContainCriteriumOnServiceShorttext1(string str)
        {
            this.addContainCriterium(281479041777729L, str);
        }

        public virtual void addCriteriumOnServiceShorttext2(string str)
        {
            this.addCriterium(281479041777730L, str);
        }

        public virtual void addCriteriumOnServiceShorttext2Range(string[] strarr)
        {
            this.addCriterium(281479041777730L, strarr);
        }

        public virtual void addContainCriteriumOnServiceShorttext2(string str)
        {
            this.addContainCriterium(281479041777730L, str);
        }

        public virtual void addCriteriumOnServiceShorttext3(string str)
        {
            this.addCriterium(281479041777731L, str);
        }

        public virtual void addCriteriumOnServiceShorttext3Range(string[] strarr)
        {
            this.addCriterium(281479041777731L, strarr);
        }

        public virtual void addContainCriteriumOnServiceShorttext3(string str)
        {
            this.addContainCriterium(281479041777731L, str);
        }

        public virtual void addCriteriumOnServiceShorttext4(string str)
        {
            this.addCriterium(281479041777732L, str);
        }

        public virtual void addCriteriumOnServiceShorttext4Range(string[] strarr)
        {
            this.addCriterium(281479041777732L, strarr);
        }

        public virtual void addContainCriteriumOnServiceShorttext4(string str)
        {
            this.addContainCriterium(281479041777732L, str);
        }

        public virtual void addCriteriumOnServiceShorttext5(string str)
        {
            this.addCriterium(281479041777733L, str);
        }

        public virtual void addCriteriumOnServiceShorttext5Range(string[] strarr)
        {
            this.addCriterium(281479041777733L, strarr);
        }

        public virtual void addContainCriteriumOnServiceShorttext5(string str)
        {
            this.addContainCriterium(281479041777733L, str);
        }

        // ServiceText1 picks up right after ServiceShorttext5. Its key, ...734, is one above
        // Shorttext5's ...733.
        public virtual void addCriteriumOnServiceText1(string str)
        {
            this.addCriterium(281479041777734L, str);
        }

        public virtual void addCriteriumOnServiceText1Range(string[] strarr)
        {
            this.addCriterium(281479041777734L, strarr);
        }

        // Same key as the ServiceText1 exact and array methods. Only the choice of
        // addContainCriterium makes this a contain filter.
        public virtual void addContainCriteriumOnServiceText1(string str)
        {
            this.addContainCriterium(281479041777734L, str);
        }

        public virtual void addCriteriumOnServiceText2(string str)
        {
            this.addCriterium(281479041777735L, str);
        }

        public virtual void addCriteriumOnServiceText2Range(string[] strarr)
        {
            this.addCriterium(281479041777735L, strarr);
        }

        public virtual void addContainCriteriumOnServiceText2(string str)
        {
            this.addContainCriterium(281479041777735L, str);
        }

        public virtual void addCriteriumOnServiceText3(string str)
        {
            this.addCriterium(281479041777736L, str);
        }

        public virtual void addCriteriumOnServiceText3Range(string[] strarr)
        {
            this.addCriterium(281479041777736L, strarr);
        }

        public virtual void addContainCriteriumOnServiceText3(string str)
        {
            this.addContainCriterium(281479041777736L, str);
        }

        public virtual void addCriteriumOnServiceText4(string str)
        {
            this.addCriterium(281479041777737L, str);
        }

        public virtual void addCriteriumOnServiceText4Range(string[] strarr)
        {
            this.addCriterium(281479041777737L, strarr);
        }

        public virtual void addContainCriteriumOnServiceText4(string str)
        {
            this.addContainCriterium(281479041777737L, str);
        }

        public virtual void addCriteriumOnServiceText5(string str)
        {
            this.addCriterium(281479041777738L, str);
        }

        public virtual void addCriteriumOnServiceText5Range(string[] strarr)
        {
            this.addCriterium(281479041777738L, strarr);
        }

        public virtual void addContainCriteriumOnServiceText5(string str)
        {
            this.addContainCriterium(281479041777738L, str);
        }

        // ServiceWorkgroup1 sits after the text fields because of name order, but its key, ...812,
        // belongs to the run with ServiceOrganization1 and ServicePerson1.
        public virtual void addCriteriumOnServiceWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
        {
            this.addCriterium(281479130185812L, iw);
        }

        // Srv4k1 to Srv4k5 are string fields with the same triple of methods. Their keys step by 7
        // from 281479977894157L to ...185.
        public virtual void addCriteriumOnSrv4k1(string str)
        {
            this.addCriterium(281479977894157L, str);
        }

        public virtual void addCriteriumOnSrv4k1Range(string[] strarr)
        {
            this.addCriterium(281479977894157L, strarr);
        }

        // Contain on Srv4k1 uses ...157, the same key as its exact and array forms.
        public virtual void addContainCriteriumOnSrv4k1(string str)
        {
            this.addContainCriterium(281479977894157L, str);
        }

        public virtual void addCriteriumOnSrv4k2(string str)
        {
            this.addCriterium(281479977894164L, str);
        }

        public virtual void addCriteriumOnSrv4k2Range(string[] strarr)
        {
            this.addCriterium(281479977894164L, strarr);
        }

        public virtual void addContainCriteriumOnSrv4k2(string str)
        {
            this.addContainCriterium(281479977894164L, str);
        }

        public virtual void addCriteriumOnSrv4k3(string str)
        {
            this.addCriterium(281479977894171L, str);
        }

        public virtual void addCriteriumOnSrv4k3Range(string[] strarr)
        {
            this.addCriterium(281479977894171L, strarr);
        }

        public virtual void addContainCriteriumOnSrv4k3(string str)
        {
            this.addContainCriterium(281479977894171L, str);
        }

        public virtual void addCriteriumOnSrv4k4(string str)
        {
            this.addCriterium(281479977894178L, str);
        }

        public virtual void addCriteriumOnSrv4k4Range(string[] strarr)
        {
            this.addCriterium(281479977894178L, strarr);
        }

        public virtual void addContainCriteriumOnSrv4k4(string str)
        {
            this.addContainCriterium(281479977894178L, str);
        }

        public virtual void addCriteriumOnSrv4k5(string str)
        {
            this.addCriterium(281479977894185L, str);
        }

        public virtual void addCriteriumOnSrv4k5Range(string[] strarr)
        {
            this.addCriterium(281479977894185L, strarr);
        }

        public virtual void addContainCriteriumOnSrv4k5(string str)
        {
            this.addContainCriterium(281479977894185L, str);
        }

        // SrvBoolean slots 1 to 5 use keys stepping by 5 from 281479977042542L, while slots 6 to
        // 15 use a separate run stepping by 4 from 281478373769291L. The two runs differ in their
        // leading digits, so no key can be inferred across them.
        public virtual void addCriteriumOnSrvBoolean1(global::java.lang.Boolean b)
        {
            this.addCriterium(281479977042542L, b);
        }

        // Boolean[] goes to the array overload unchanged, just as Boolean goes to the one-value
        // overload; null elements are not filtered.
        public virtual void addCriteriumOnSrvBoolean1Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281479977042542L, barr);
        }

        // SrvBoolean10 comes second because of string order. Its key lies in the 6-to-15 run, 4
        // above SrvBoolean9's ...303.
        public virtual void addCriteriumOnSrvBoolean10(global::java.lang.Boolean b)
        {
            this.addCriterium(281478373769307L, b);
        }

        public virtual void addCriteriumOnSrvBoolean10Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281478373769307L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean11(global::java.lang.Boolean b)
        {
            this.addCriterium(281478373769311L, b);
        }

        public virtual void addCriteriumOnSrvBoolean11Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281478373769311L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean12(global::java.lang.Boolean b)
        {
            this.addCriterium(281478373769315L, b);
        }

        public virtual void addCriteriumOnSrvBoolean12Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281478373769315L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean13(global::java.lang.Boolean b)
        {
            this.addCriterium(281478373769319L, b);
        }

        public virtual void addCriteriumOnSrvBoolean13Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281478373769319L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean14(global::java.lang.Boolean b)
        {
            this.addCriterium(281478373769323L, b);
        }

        public virtual void addCriteriumOnSrvBoolean14Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281478373769323L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean15(global::java.lang.Boolean b)
        {
            this.addCriterium(281478373769327L, b);
        }

        public virtual void addCriteriumOnSrvBoolean15Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281478373769327L, barr);
        }

        // SrvBoolean2 returns to the first run: 281479977042547L is 5 above SrvBoolean1's key.
        public virtual void addCriteriumOnSrvBoolean2(global::java.lang.Boolean b)
        {
            this.addCriterium(281479977042547L, b);
        }

        public virtual void addCriteriumOnSrvBoolean2Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281479977042547L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean3(global::java.lang.Boolean b)
        {
            this.addCriterium(281479977042552L, b);
        }

        public virtual void addCriteriumOnSrvBoolean3Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281479977042552L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean4(global::java.lang.Boolean b)
        {
            this.addCriterium(281479977042557L, b);
        }

        public virtual void addCriteriumOnSrvBoolean4Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281479977042557L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean5(global::java.lang.Boolean b)
        {
            this.addCriterium(281479977042562L, b);
        }

        public virtual void addCriteriumOnSrvBoolean5Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281479977042562L, barr);
        }

        // SrvBoolean6 opens the second run at 281478373769291L, below every key in the 1-to-5 run.
        public virtual void addCriteriumOnSrvBoolean6(global::java.lang.Boolean b)
        {
            this.addCriterium(281478373769291L, b);
        }

        public virtual void addCriteriumOnSrvBoolean6Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281478373769291L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean7(global::java.lang.Boolean b)
        {
            this.addCriterium(281478373769295L, b);
        }

        public virtual void addCriteriumOnSrvBoolean7Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281478373769295L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean8(global::java.lang.Boolean b)
        {
            this.addCriterium(281478373769299L, b);
        }

        public virtual void addCriteriumOnSrvBoolean8Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281478373769299L, barr);
        }

        public virtual void addCriteriumOnSrvBoolean9(global::java.lang.Boolean b)
        {
            this.addCriterium(281478373769303L, b);
        }

        public virtual void addCriteriumOnSrvBoolean9Range(global::java.lang.Boolean[] barr)
        {
            this.addCriterium(281478373769303L, barr);
        }

        // SrvDuration1 and SrvDuration2 pass java.lang.Double values under keys 4 apart, ...522
        // and ...526.
        public virtual void addCriteriumOnSrvDuration1(global::java.lang.Double d)
        {
            this.addCriterium(281478431506522L, d);
        }

        public virtual void addCriteriumOnSrvDuration1Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281478431506522L, darr);
        }

        public virtual void addCriteriumOnSrvDuration2(global::java.lang.Double d)
        {
            this.addCriterium(281478431506526L, d);
        }

        public virtual void addCriteriumOnSrvDuration2Range(global::java.lang.Double[] darr)
        {
            this.addCriterium(281478431506526L, darr);
        }

        // addCriteriumOnStatus filters by IStatusService objects, one at a time or as an array. It
        // shares neither type nor key with the string ServiceNavStatus methods.
        public virtual void addCriteriumOnStatus(global::com.hp.itsm.api.interfaces.IStatusService iss)
        {
            this.addCriterium(281478419251381L, iss);
        }

        // Status's key, ...381, is 2 below Name's ...383, and both lie in the range used by the
        // UsedCIs relation keys.
        public virtual void addCriteriumOnStatusRange(global::com.hp.itsm.api.interfaces.IStatusService[] issarr)
        {
            this.addCriterium(281478419251381L, issarr);
        }

        // ServiceText64kB takes a plain string like the shorter text fields. Nothing here limits
        // its length before forwarding.
        public virtual void addCriteriumOnServiceText64kB(string str)
        {
            this.addCriterium(281479041777739L, str);
        }

        public virtual void addCriteriumOnServiceText64kBRange(string[] strarr)
        {
            this.addCriterium(281479041777739L, strarr);
        }

        // The contain form reuses ...739, completing the triple for this field.
        public virtual void addContainCriteriumOnServiceText64kB(string str)
        {
            this.addContainCriterium(281479041777739L, str);
        }

        // Relation filters call addRelationCriterium with two keys and one IService. Each method
        // fixes the order of its pair, and swapping them would send a different pair to the base
        // method.
        public virtual void addCriteriumOnUnderpinnedByServices(global::com.hp.itsm.api.interfaces.IService @is)
        {
            this.addRelationCriterium(281484158894381L, 281484155814215L, @is);
        }

        // UnderpinnedServices (...392 and ...222) and UnderpinnedByServices (...381 and ...215)
        // both accept IService, so only the method name separates them for a caller.
        public virtual void addCriteriumOnUnderpinnedServices(global::com.hp.itsm.api.interfaces.IService @is)
        {
            this.addRelationCriterium(281484158894392L, 281484155814222L, @is);
        }

        // UsedByServices uses ...405 and ...206. Its second key is the lowest of the four service
        // relation second keys apart from UsedServices' ...192.
        public virtual void addCriteriumOnUsedByServices(global::com.hp.itsm.api.interfaces.IService @is)
        {
            this.addRelationCriterium(281484158894405L, 281484155814206L, @is);
        }

        // UsedCIs is the only relation filter that takes an IConfigurationItem. Its two keys,
        // ...391 and ...387, lie near the Name and Status keys rather than with the service
        // relation keys.
        public virtual void addCriteriumOnUsedCIs(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
        {
            this.addRelationCriterium(281478419251391L, 281478419251387L, ici);
        }

        // UsedServices pairs ...399 with ...192, while UsedByServices uses ...405 and ...206 for
        // the same argument type, so the two must not be swapped.
        public virtual void addCriteriumOnUsedServices(global::com.hp.itsm.api.interfaces.IService @is)
        {
            this.addRelationCriterium(281484158894399L, 281484155814192L, @is);
        }

        // Forwards both serialization arguments to the base constructor and restores nothing
        // itself, since this class declares no fields.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiServiceWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
        : 
                base(b, c)
        {
        }
    }
}
