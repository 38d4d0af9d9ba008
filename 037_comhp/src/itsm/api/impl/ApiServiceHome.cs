/*
 * Opens, creates and searches service objects and returns field labels for them. All data access
 * goes through members inherited from ApiServiceStructureHome. The session constructor fills the
 * inherited session, entity key and class name first, and only then builds the entitlement from
 * the session's role info, so that order matters. Every search sends its query to one of the
 * inherited findValues overloads. It then passes the returned ApiAttributeValues rows through
 * convertSearchResult, which opens each row with entityOpen and casts it to IService. Each
 * getLabelX method and its matching searchOnX method share one fixed long constant.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// The Implements attribute names IServiceHome, the last interface in the base list. The class
    /// adds typed wrappers over inherited open, find and label members, and every wrapper casts its
    /// result to IService or an IService array.
    /// </summary>
    [SourceFile(null)]
    [Implements(new[] { "com.hp.itsm.api.interfaces.IServiceHome" })]
    public class ApiServiceHome : com.hp.itsm.api.impl.ApiServiceStructureHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILifeCycleObjectHome, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, com.hp.itsm.api.interfaces.IServiceStructureHome, com.hp.itsm.api.interfaces.IServiceHome
    {
        // Assigned only by the session constructor and returned by getServiceEntitlement. An
        // instance made with the parameterless constructor keeps the default null, and nothing in
        // this class reassigns it later.
        private IServiceEntitlement entitlement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void cpw()
        {
        }

        // Converts search rows into service objects one for one. Slot d of the result is the
        // object entityOpen builds from row d, so length and order match the input. Example: three
        // rows give a three-element array, and its element 1 comes from b[1]. A null input returns
        // null rather than an empty array, and an empty input returns an empty array, so callers
        // of every search method here must handle both cases.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.hp.itsm.api.interfaces.IService[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] b)
        {
            // A null row array from findValues skips the loop and falls through to the final
            // return of null.
            if (b != null)
            {
                // The array is sized from the input length up front and the loop fills every slot.
                // A slot is null only if entityOpen returns null for that row.
                var c = new com.hp.itsm.api.interfaces.IService[((System.Array)b).Length];
                var d = 0;
                while (true)
                {
                    // The loop exits once d reaches the length. For an empty input it exits on the
                    // first check and returns the empty array.
                    if (d >= ((System.Array)b).Length)
                    {
                        break;
                    }
                    // The cast throws InvalidCastException if entityOpen returns an object that
                    // does not implement IService, while a null result stays null. Any exception
                    // here ends the whole conversion, and the caller gets no partial array.
                    c[d] = (com.hp.itsm.api.interfaces.IService)(IService)entityOpen(b[d]);
                    d++;
                }
                return c;
            }
            return null;
        }

        // Leaves every inherited field and the entitlement at their defaults. No session, entity
        // key or class name is set, so getServiceEntitlement returns null on an instance built
        // this way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceHome()
        {
        }

        // Sets up the inherited home state for one session. The entitlement line must stay last
        // because it calls getSession(). Only after the first assignment does the session field
        // hold ias.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceHome(com.hp.ifc.api.IApiSession ias)
        {
            session = ias;
            // The long constant and the fully qualified class name below are written into
            // inherited fields as literals. Renaming the ApiService class would not update the
            // string automatically.
            entity = 281478419251378L;
            sApiEntity = "com.hp.itsm.api.impl.ApiService";
            // Both flags are set to false explicitly here. The parameterless constructor does not
            // touch them, so they keep whatever the base class gives.
            Aggregated = false;
            isCached = false;
            // Built once per home from the role info available at construction, and then shared by
            // every getServiceEntitlement call.
            entitlement = new ApiServiceEntitlement(getSession().getRoleInfo());
        }

        // Returns the instance built in the session constructor rather than a new one, so all
        // callers share it. It is null after the parameterless constructor.
        public virtual IServiceEntitlement getServiceEntitlement()
        {
            return entitlement;
        }

        // Returns a fresh ApiServiceWhere on each call. It is meant to be passed to
        // findService(IServiceWhere), which casts it to IApiWhere.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceWhere createServiceWhere()
        {
            return new ApiServiceWhere();
        }

        // Uses the entityOpen overload that takes a primitive long. The cast to IService throws
        // InvalidCastException for any other object type and passes null through unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService openService(long l)
        {
            return (IService)entityOpen(l);
        }

        // Takes a java.lang.Long, a reference type that, unlike the primitive overload, can be
        // null. What happens to a null id is decided inside entityOpen.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService openService(java.lang.Long l)
        {
            return (IService)entityOpen(l);
        }

        // Creates a new service through the inherited openNew with no argument. The cast throws if
        // the created object is not an IService.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService openNewService()
        {
            return (IService)openNew();
        }

        // Passes the java.lang.Long straight to the openNew overload that takes one; the result is
        // cast to IService just as in the parameterless version.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService openNewService(java.lang.Long l)
        {
            return (IService)openNew(l);
        }

        // Exposes the inherited getViews table under a service-specific name for the IServiceHome
        // side; it adds no logic of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.Hashtable getServiceViews()
        {
            return getViews();
        }

        // The cast to IApiWhere throws InvalidCastException if the IServiceWhere passed in does
        // not also implement that interface.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] findService(IServiceWhere isw)
        {
            // The query object goes to the findValues overload that takes an IApiWhere; the raw
            // rows are converted before returning.
            var b = findValues((com.hp.ifc.types.IApiWhere)isw);
            return convertSearchResult(b);
        }

        // Differs from searchOnID: this method passes the Long alone to the single-argument
        // findValues overload. searchOnID passes its Long together with the fixed constant
        // 281478426329192 to the two-argument overload.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] findService(java.lang.Long l)
        {
            var b = findValues(l);
            return convertSearchResult(b);
        }

        // Uses the parameterless findValues. As with every search here, a null row array becomes a
        // null result, and an empty one becomes an empty array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] findAllService()
        {
            var b = findValues();
            return convertSearchResult(b);
        }

        // Each getLabelX method hands one fixed long constant to the inherited getLabel and
        // returns its string. The matching searchOnX passes the same constant to findValues, so
        // the two must change together; here both use 281485181322254.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelBlocked()
        {
            return getLabel(281485181322254L);
        }

        // Each searchOnX calls the two-argument findValues with the field constant and the value
        // cast to object, which fixes the argument's static type for overload resolution. The
        // parameter is named b here, so the result variable is c.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnBlocked(java.lang.Boolean b)
        {
            var c = findValues(281485181322254L, (object)b);
            return convertSearchResult(c);
        }

        // The SerCalculatedDatetime and SerCalculatedDuration searches all take java.lang.Double
        // values. Their constants 281484070159215, 281484070159218, 281484070159227 and
        // 281484070159230 are spaced three apart, not consecutive.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSerCalculatedDatetime1()
        {
            return getLabel(281484070159215L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSerCalculatedDatetime1(java.lang.Double d)
        {
            // A null Double is passed on to findValues unchanged; nothing here checks it.
            var b = findValues(281484070159215L, (object)d);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSerCalculatedDatetime2()
        {
            return getLabel(281484070159218L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSerCalculatedDatetime2(java.lang.Double d)
        {
            var b = findValues(281484070159218L, (object)d);
            return convertSearchResult(b);
        }

        // This label constant, 281484070159227, must stay equal to the one in
        // searchOnSerCalculatedDuration1 just below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSerCalculatedDuration1()
        {
            return getLabel(281484070159227L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSerCalculatedDuration1(java.lang.Double d)
        {
            var b = findValues(281484070159227L, (object)d);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSerCalculatedDuration2()
        {
            return getLabel(281484070159230L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSerCalculatedDuration2(java.lang.Double d)
        {
            var b = findValues(281484070159230L, (object)d);
            return convertSearchResult(b);
        }

        // The two SerCalculatedNumber methods take java.lang.Integer and use 281484070159221 and
        // 281484070159224, which fall between the Datetime and Duration constants.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSerCalculatedNumber1()
        {
            return getLabel(281484070159221L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSerCalculatedNumber1(java.lang.Integer i)
        {
            var b = findValues(281484070159221L, (object)i);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSerCalculatedNumber2()
        {
            return getLabel(281484070159224L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSerCalculatedNumber2(java.lang.Integer i)
        {
            var b = findValues(281484070159224L, (object)i);
            return convertSearchResult(b);
        }

        // Checklist takes an IServiceChecklist object as its match value rather than a wrapped
        // primitive. The object is handed to findValues as is.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelChecklist()
        {
            return getLabel(281483915559200L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnChecklist(IServiceChecklist isc)
        {
            var b = findValues(281483915559200L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelDescription()
        {
            return getLabel(281478801653761L);
        }

        // Description is matched with a plain string, under the constant 281478801653761 shared
        // with getLabelDescription.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnDescription(string str)
        {
            var b = findValues(281478801653761L, (object)str);
            return convertSearchResult(b);
        }

        // getLabelID and searchOnID share 281478426329192. Compare findService(Long), which passes
        // its Long without any constant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelID()
        {
            return getLabel(281478426329192L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnID(java.lang.Long l)
        {
            var b = findValues(281478426329192L, (object)l);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelName()
        {
            return getLabel(281478419251383L);
        }

        // Name uses 281478419251383, close to the entity constant 281478419251378 set in the
        // constructor but not equal to it, so the two must not be swapped.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnName(string str)
        {
            var b = findValues(281478419251383L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelParentService()
        {
            return getLabel(281484135235599L);
        }

        // The parameter is named @is because is is a C# keyword. The given IService is passed as
        // the match value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnParentService(IService @is)
        {
            var b = findValues(281484135235599L, (object)@is);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceType()
        {
            return getLabel(281484135235657L);
        }

        // ServiceType takes an IServiceType object and uses 281484135235657; ParentService above
        // uses 281484135235599.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceType(IServiceType ist)
        {
            var b = findValues(281484135235657L, (object)ist);
            return convertSearchResult(b);
        }

        // The three ServiceNav methods use 281479481721342 for NavName, 281479481721341 for
        // NavSockAddr and 281479481721343 for NavStatus. Their order in the file does not follow
        // the constants.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceNavName()
        {
            return getLabel(281479481721342L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceNavName(string str)
        {
            var b = findValues(281479481721342L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceNavSockAddr()
        {
            return getLabel(281479481721341L);
        }

        // NavSockAddr takes an IServiceNavServer object, while NavName and NavStatus take strings.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceNavSockAddr(IServiceNavServer isns)
        {
            var b = findValues(281479481721341L, (object)isns);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceNavStatus()
        {
            return getLabel(281479481721343L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceNavStatus(string str)
        {
            var b = findValues(281479481721343L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCI1()
        {
            return getLabel(281479130185806L);
        }

        // CI1 takes an IConfigurationItem. The same parameter type appears in searchOnUsedCIs,
        // which uses two constants instead of one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCI1(IConfigurationItem ici)
        {
            var b = findValues(281479130185806L, (object)ici);
            return convertSearchResult(b);
        }

        // The ServiceCodeN methods are ordered by name as text. Code10 to Code19 sit between Code1
        // and Code2, and Code20 to Code25 sit between Code2 and Code3, so find an entry by its
        // name, not its position.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode1()
        {
            return getLabel(281479041777709L);
        }

        // Each ServiceCodeN search takes its own typed parameter, IServiceCode1 to IServiceCode25,
        // so a code object of the wrong number does not compile.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode1(IServiceCode1 isc)
        {
            var b = findValues(281479041777709L, (object)isc);
            return convertSearchResult(b);
        }

        // Code1 to Code5 use constants near 281479041777709, and Code6 to Code25 use constants
        // near 633318789808220. No constant can be worked out from the number in the name, so each
        // must be copied exactly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode10()
        {
            return getLabel(633318789808254L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode10(IServiceCode10 isc)
        {
            var b = findValues(633318789808254L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode11()
        {
            return getLabel(633318789808262L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode11(IServiceCode11 isc)
        {
            var b = findValues(633318789808262L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode12()
        {
            return getLabel(633318789808270L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode12(IServiceCode12 isc)
        {
            var b = findValues(633318789808270L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode13()
        {
            return getLabel(633318789808278L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode13(IServiceCode13 isc)
        {
            var b = findValues(633318789808278L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode14()
        {
            return getLabel(633318789808286L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode14(IServiceCode14 isc)
        {
            var b = findValues(633318789808286L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode15()
        {
            return getLabel(633318789808294L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode15(IServiceCode15 isc)
        {
            var b = findValues(633318789808294L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode16()
        {
            return getLabel(633318789808302L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode16(IServiceCode16 isc)
        {
            var b = findValues(633318789808302L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode17()
        {
            return getLabel(633318789808310L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode17(IServiceCode17 isc)
        {
            var b = findValues(633318789808310L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode18()
        {
            return getLabel(633318789808318L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode18(IServiceCode18 isc)
        {
            var b = findValues(633318789808318L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode19()
        {
            return getLabel(633318789808326L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode19(IServiceCode19 isc)
        {
            var b = findValues(633318789808326L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode2()
        {
            return getLabel(281479041777711L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode2(IServiceCode2 isc)
        {
            var b = findValues(281479041777711L, (object)isc);
            return convertSearchResult(b);
        }

        // From Code20 the constants jump to 633318789939698 and then rise by eight: 706, 714, 722,
        // 730 and 738 for Code21 to Code25.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode20()
        {
            return getLabel(633318789939698L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode20(IServiceCode20 isc)
        {
            var b = findValues(633318789939698L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode21()
        {
            return getLabel(633318789939706L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode21(IServiceCode21 isc)
        {
            var b = findValues(633318789939706L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode22()
        {
            return getLabel(633318789939714L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode22(IServiceCode22 isc)
        {
            var b = findValues(633318789939714L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode23()
        {
            return getLabel(633318789939722L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode23(IServiceCode23 isc)
        {
            var b = findValues(633318789939722L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode24()
        {
            return getLabel(633318789939730L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode24(IServiceCode24 isc)
        {
            var b = findValues(633318789939730L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode25()
        {
            return getLabel(633318789939738L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode25(IServiceCode25 isc)
        {
            var b = findValues(633318789939738L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode3()
        {
            return getLabel(281479041777713L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode3(IServiceCode3 isc)
        {
            var b = findValues(281479041777713L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode4()
        {
            return getLabel(281479041777715L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode4(IServiceCode4 isc)
        {
            var b = findValues(281479041777715L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode5()
        {
            return getLabel(281479041777717L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode5(IServiceCode5 isc)
        {
            var b = findValues(281479041777717L, (object)isc);
            return convertSearchResult(b);
        }

        // Code6 uses 633318789808220 and Code7 uses 633318789808230, ten apart, while Code7 to
        // Code19 step by eight.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode6()
        {
            return getLabel(633318789808220L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode6(IServiceCode6 isc)
        {
            var b = findValues(633318789808220L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode7()
        {
            return getLabel(633318789808230L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode7(IServiceCode7 isc)
        {
            var b = findValues(633318789808230L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode8()
        {
            return getLabel(633318789808238L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode8(IServiceCode8 isc)
        {
            var b = findValues(633318789808238L, (object)isc);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceCode9()
        {
            return getLabel(633318789808246L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceCode9(IServiceCode9 isc)
        {
            var b = findValues(633318789808246L, (object)isc);
            return convertSearchResult(b);
        }

        // The ServiceDate methods take java.lang.Double values and use consecutive constants from
        // 281479041777719 for Date1 to 281479041777723 for Date5.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceDate1()
        {
            return getLabel(281479041777719L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceDate1(java.lang.Double d)
        {
            var b = findValues(281479041777719L, (object)d);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceDate2()
        {
            return getLabel(281479041777720L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceDate2(java.lang.Double d)
        {
            var b = findValues(281479041777720L, (object)d);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceDate3()
        {
            return getLabel(281479041777721L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceDate3(java.lang.Double d)
        {
            var b = findValues(281479041777721L, (object)d);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceDate4()
        {
            return getLabel(281479041777722L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceDate4(java.lang.Double d)
        {
            var b = findValues(281479041777722L, (object)d);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceDate5()
        {
            return getLabel(281479041777723L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceDate5(java.lang.Double d)
        {
            var b = findValues(281479041777723L, (object)d);
            return convertSearchResult(b);
        }

        // The first number field is named ServiceNumber1 and the rest SrvNumber2 to SrvNumber5,
        // although their constants run on consecutively from 281479041777724 to 281479041777728.
        // Callers must use the names exactly as written.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceNumber1()
        {
            return getLabel(281479041777724L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceNumber1(java.lang.Integer i)
        {
            var b = findValues(281479041777724L, (object)i);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvNumber2()
        {
            return getLabel(281479041777725L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvNumber2(java.lang.Integer i)
        {
            var b = findValues(281479041777725L, (object)i);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvNumber3()
        {
            return getLabel(281479041777726L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvNumber3(java.lang.Integer i)
        {
            var b = findValues(281479041777726L, (object)i);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvNumber4()
        {
            return getLabel(281479041777727L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvNumber4(java.lang.Integer i)
        {
            var b = findValues(281479041777727L, (object)i);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvNumber5()
        {
            return getLabel(281479041777728L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvNumber5(java.lang.Integer i)
        {
            var b = findValues(281479041777728L, (object)i);
            return convertSearchResult(b);
        }

        // Organization1, Person1 and Workgroup1 take IOrganization, IPerson and IWorkgroup
        // objects. Their constants are 281479130185808, 281479130185810 and 281479130185812.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceOrganization1()
        {
            return getLabel(281479130185808L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceOrganization1(IOrganization io)
        {
            var b = findValues(281479130185808L, (object)io);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServicePerson1()
        {
            return getLabel(281479130185810L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServicePerson1(IPerson ip)
        {
            var b = findValues(281479130185810L, (object)ip);
            return convertSearchResult(b);
        }

        // The Shorttext methods use 281479041777729 to 281479041777733, and the Text methods
        // continue from 281479041777734 to 281479041777738. All ten take plain strings.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceShorttext1()
        {
            return getLabel(281479041777729L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceShorttext1(string str)
        {
            var b = findValues(281479041777729L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceShorttext2()
        {
            return getLabel(281479041777730L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceShorttext2(string str)
        {
            var b = findValues(281479041777730L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceShorttext3()
        {
            return getLabel(281479041777731L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceShorttext3(string str)
        {
            var b = findValues(281479041777731L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceShorttext4()
        {
            return getLabel(281479041777732L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceShorttext4(string str)
        {
            var b = findValues(281479041777732L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceShorttext5()
        {
            return getLabel(281479041777733L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceShorttext5(string str)
        {
            var b = findValues(281479041777733L, (object)str);
            return convertSearchResult(b);
        }

        // The Text1 to Text5 constants follow straight on from Shorttext5's 281479041777733, so
        // one slip in copying could point a method at the other group.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceText1()
        {
            return getLabel(281479041777734L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceText1(string str)
        {
            var b = findValues(281479041777734L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceText2()
        {
            return getLabel(281479041777735L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceText2(string str)
        {
            var b = findValues(281479041777735L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceText3()
        {
            return getLabel(281479041777736L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceText3(string str)
        {
            var b = findValues(281479041777736L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceText4()
        {
            return getLabel(281479041777737L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceText4(string str)
        {
            var b = findValues(281479041777737L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceText5()
        {
            return getLabel(281479041777738L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceText5(string str)
        {
            var b = findValues(281479041777738L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceWorkgroup1()
        {
            return getLabel(281479130185812L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceWorkgroup1(IWorkgroup iw)
        {
            var b = findValues(281479130185812L, (object)iw);
            return convertSearchResult(b);
        }

        // The Srv4k methods take strings, and their constants rise by seven: 281479977894157, 164,
        // 171, 178 and 185 for Srv4k1 to Srv4k5.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrv4k1()
        {
            return getLabel(281479977894157L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrv4k1(string str)
        {
            var b = findValues(281479977894157L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrv4k2()
        {
            return getLabel(281479977894164L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrv4k2(string str)
        {
            var b = findValues(281479977894164L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrv4k3()
        {
            return getLabel(281479977894171L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrv4k3(string str)
        {
            var b = findValues(281479977894171L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrv4k4()
        {
            return getLabel(281479977894178L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrv4k4(string str)
        {
            var b = findValues(281479977894178L, (object)str);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrv4k5()
        {
            return getLabel(281479977894185L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrv4k5(string str)
        {
            var b = findValues(281479977894185L, (object)str);
            return convertSearchResult(b);
        }

        // SrvBoolean1 to SrvBoolean5 use 281479977042542 and then steps of five, while SrvBoolean6
        // to SrvBoolean15 use 281478373769291 and then steps of four. The methods again appear in
        // text order: 1, 10 to 15, then 2 to 9.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean1()
        {
            return getLabel(281479977042542L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean1(java.lang.Boolean b)
        {
            // A null java.lang.Boolean is passed on unchanged, so callers can supply null as well
            // as true or false.
            var c = findValues(281479977042542L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean10()
        {
            return getLabel(281478373769307L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean10(java.lang.Boolean b)
        {
            var c = findValues(281478373769307L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean11()
        {
            return getLabel(281478373769311L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean11(java.lang.Boolean b)
        {
            var c = findValues(281478373769311L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean12()
        {
            return getLabel(281478373769315L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean12(java.lang.Boolean b)
        {
            var c = findValues(281478373769315L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean13()
        {
            return getLabel(281478373769319L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean13(java.lang.Boolean b)
        {
            var c = findValues(281478373769319L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean14()
        {
            return getLabel(281478373769323L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean14(java.lang.Boolean b)
        {
            var c = findValues(281478373769323L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean15()
        {
            return getLabel(281478373769327L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean15(java.lang.Boolean b)
        {
            var c = findValues(281478373769327L, (object)b);
            return convertSearchResult(c);
        }

        // SrvBoolean2 uses 281479977042547, five above SrvBoolean1's 281479977042542, and belongs
        // to the first group despite its place in the file.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean2()
        {
            return getLabel(281479977042547L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean2(java.lang.Boolean b)
        {
            var c = findValues(281479977042547L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean3()
        {
            return getLabel(281479977042552L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean3(java.lang.Boolean b)
        {
            var c = findValues(281479977042552L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean4()
        {
            return getLabel(281479977042557L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean4(java.lang.Boolean b)
        {
            var c = findValues(281479977042557L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean5()
        {
            return getLabel(281479977042562L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean5(java.lang.Boolean b)
        {
            var c = findValues(281479977042562L, (object)b);
            return convertSearchResult(c);
        }

        // SrvBoolean6 starts the second group at 281478373769291. Each later number adds four, up
        // to 281478373769303 for SrvBoolean9.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean6()
        {
            return getLabel(281478373769291L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean6(java.lang.Boolean b)
        {
            var c = findValues(281478373769291L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean7()
        {
            return getLabel(281478373769295L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean7(java.lang.Boolean b)
        {
            var c = findValues(281478373769295L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean8()
        {
            return getLabel(281478373769299L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean8(java.lang.Boolean b)
        {
            var c = findValues(281478373769299L, (object)b);
            return convertSearchResult(c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvBoolean9()
        {
            return getLabel(281478373769303L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvBoolean9(java.lang.Boolean b)
        {
            var c = findValues(281478373769303L, (object)b);
            return convertSearchResult(c);
        }

        // SrvDuration1 and SrvDuration2 take java.lang.Double values and use 281478431506522 and
        // 281478431506526.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvDuration1()
        {
            return getLabel(281478431506522L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvDuration1(java.lang.Double d)
        {
            var b = findValues(281478431506522L, (object)d);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelSrvDuration2()
        {
            return getLabel(281478431506526L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnSrvDuration2(java.lang.Double d)
        {
            var b = findValues(281478431506526L, (object)d);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelStatus()
        {
            return getLabel(281478419251381L);
        }

        // Status takes an IStatusService object and shares 281478419251381 with getLabelStatus.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnStatus(IStatusService iss)
        {
            var b = findValues(281478419251381L, (object)iss);
            return convertSearchResult(b);
        }

        // Text64kB sits after Status because of name order. Its constant 281479041777739 follows
        // on from ServiceText5's 281479041777738.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelServiceText64kB()
        {
            return getLabel(281479041777739L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnServiceText64kB(string str)
        {
            var b = findValues(281479041777739L, (object)str);
            return convertSearchResult(b);
        }

        // The five relation searches pass two constants ahead of the value to the three-argument
        // findValues, and none has a getLabel partner. Keep each pair in its written order; for
        // UnderpinnedByServices it is 281484158894381 then 281484155814215.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnUnderpinnedByServices(IService @is)
        {
            var b = findValues(281484158894381L, 281484155814215L, (object)@is);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnUnderpinnedServices(IService @is)
        {
            // UnderpinnedServices uses 281484158894392 then 281484155814222. Swapping this pair
            // with the one above would exchange the two search results.
            var b = findValues(281484158894392L, 281484155814222L, (object)@is);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnUsedByServices(IService @is)
        {
            // UsedByServices pairs 281484158894405 with 281484155814206, and UsedServices below
            // pairs 281484158894399 with 281484155814192.
            var b = findValues(281484158894405L, 281484155814206L, (object)@is);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnUsedCIs(IConfigurationItem ici)
        {
            // UsedCIs is the only relation search whose value is an IConfigurationItem. Its pair
            // is 281478419251391 then 281478419251387.
            var b = findValues(281478419251391L, 281478419251387L, (object)ici);
            return convertSearchResult(b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService[] searchOnUsedServices(IService @is)
        {
            // Like every search here, a null row array gives a null result and an empty one gives
            // an empty array.
            var b = findValues(281484158894399L, 281484155814192L, (object)@is);
            return convertSearchResult(b);
        }

        // Runs once before the type is first used, as any C# static constructor does, and calls
        // cip. An exception thrown there surfaces as TypeInitializationException, and the type
        // stays unusable afterwards.
        [HideFromJava]
        static ApiServiceHome()
        {
            cip();
        }
    }
}
