/*
 * Serves maintenance-contract lookups through a generic home base class. Every find and searchOn
 * method asks the inherited findValues for raw ApiAttributeValues rows and hands them to
 * convertSearchResult, which opens each row through entityOpen and casts it to
 * IMaintenanceContract. The constructor taking an IApiSession sets the inherited session, entity
 * key and implementation class name, then builds the entitlement from that session's role info.
 * The parameterless constructor sets none of these itself. The label and search methods come in
 * pairs that pass the same long key to getLabel and findValues, and opening or creating a single
 * contract only narrows the type returned by the inherited entityOpen or openNew.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Adds only the entitlement field to the state it inherits from ApiContractHome; every lookup
	/// runs through inherited methods and differs only in the key and value it passes and in
	/// casting results to IMaintenanceContract.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IMaintenanceContractHome"})]
	public class ApiMaintenanceContractHome : ApiContractHome, IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IContractHome, IMaintenanceContractHome
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void clp()
		{
		}

		// Built once per instance by the IApiSession constructor and returned as-is by
		// getMaintenanceContractEntitlement; an instance made with the parameterless constructor
		// keeps it null.
		private IMaintenanceContractEntitlement entitlement;

        // Shared tail of every find and searchOn method, turning raw attribute rows into contract
        // objects while keeping their order and count. For example, three rows give a
        // three-element array whose element i is entityOpen(values[i]) cast to
        // IMaintenanceContract.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IMaintenanceContract[] convertSearchResult(ApiAttributeValues[] values)
        {
            // A null input yields null rather than an empty array, so callers of the finders must
            // test for null; an empty input yields an empty array.
            if (values != null)
            {
                var iMaintenanceContractArray = new IMaintenanceContract[values.Length];
                // Each row is opened with its own entityOpen call. If that returns an object that
                // is not an IMaintenanceContract, the cast throws InvalidCastException and no
                // partial array is returned; a null return leaves a null element in place.
                for (var i = 0; i < values.Length; i++)
                    iMaintenanceContractArray[i] = (IMaintenanceContract)entityOpen(values[i]);
                return iMaintenanceContractArray;
            }
            return null;
        }

        // Leaves session, entity key, class name and entitlement at whatever the base constructor
        // gives them; only the IApiSession overload assigns them here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiMaintenanceContractHome()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiMaintenanceContractHome(IApiSession ias)
        {
            // The session is stored first because the entitlement built on the constructor's last
            // line reads the role info through getSession().
            session = ias;
            // The entity key and class name are fixed for this home and are distinct from the
            // attribute keys used by the label and search pairs below.
            entity = 797704193L;
            sApiEntity = "com.hp.itsm.api.impl.ApiMaintenanceContract";
            Aggregated = false;
            isCached = false;
            // A new entitlement object is created for each home instance, so homes built for
            // different sessions do not share one.
            entitlement = new ApiMaintenanceContractEntitlement(getSession().getRoleInfo());
        }

        // Returns the field without creating it on demand, so the result is null when the
        // parameterless constructor was used.
        public virtual IMaintenanceContractEntitlement getMaintenanceContractEntitlement()
        {
            return entitlement;
        }

        // Each call returns a fresh where object, so conditions set on one do not carry over to
        // another; pass it to findMaintenanceContract(IMaintenanceContractWhere).
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContractWhere createMaintenanceContractWhere()
        {
            return new ApiMaintenanceContractWhere();
        }

        // Opens one contract by its Long key and narrows the result; unlike
        // findMaintenanceContract(Long), it returns a single object rather than an array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract openMaintenanceContract(Long i)
        {
            return (IMaintenanceContract)entityOpen(i);
        }

        // Delegates to the inherited openNew and only casts; the Long overload below forwards its
        // argument unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract openNewMaintenanceContract()
        {
            return (IMaintenanceContract)openNew();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract openNewMaintenanceContract(Long i)
        {
            return (IMaintenanceContract)openNew(i);
        }

        // Passes the inherited getViews table straight through; no copy is made here, so the
        // caller gets the same Hashtable reference.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Hashtable getMaintenanceContractViews()
        {
            return getViews();
        }

        // The where object goes to findValues without any checks here, and a null result from
        // findValues comes back to the caller as a null array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] findMaintenanceContract(IMaintenanceContractWhere where)
        {
            ApiAttributeValues[] result = findValues(where);
            return convertSearchResult(result);
        }

        // Runs the same pipeline keyed by a java.lang Long, a reference type, so the argument can
        // be null, unlike a C# long.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] findMaintenanceContract(Long i)
        {
            ApiAttributeValues[] result = findValues(i);
            return convertSearchResult(result);
        }

        // findValues with no arguments supplies the rows here, so the returned array has exactly
        // one element per row it yields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] findAllMaintenanceContract()
        {
            ApiAttributeValues[] result = findValues();
            return convertSearchResult(result);
        }

        // Every getLabel and searchOn pair from here on passes one long key to both getLabel and
        // findValues. When changing a key, change both members of the pair so the label and the
        // search keep referring to the same attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMcCalculatedDatetime1()
        {
            return getLabel(281484070159123L);
        }

        // Datetime and duration values are searched with a java.lang Double. The compiler picks
        // the findValues overload from the static type of the second argument, so changing the
        // parameter type changes which overload runs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMcCalculatedDatetime1(Double d)
        {
            ApiAttributeValues[] result = findValues(281484070159123L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMcCalculatedDatetime2()
        {
            // The calculated keys step by three: Datetime1, Datetime2, Number1, Number2, Duration1
            // and Duration2 run in that order.
            return getLabel(281484070159126L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMcCalculatedDatetime2(Double d)
        {
            ApiAttributeValues[] result = findValues(281484070159126L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMcCalculatedDuration1()
        {
            return getLabel(281484070159135L);
        }

        // The duration keys come after the calculated number keys, so key order does not follow
        // the order in which these members are declared.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMcCalculatedDuration1(Double d)
        {
            ApiAttributeValues[] result = findValues(281484070159135L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMcCalculatedDuration2()
        {
            return getLabel(281484070159138L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMcCalculatedDuration2(Double d)
        {
            ApiAttributeValues[] result = findValues(281484070159138L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMcCalculatedNumber1()
        {
            return getLabel(281484070159129L);
        }

        // Number attributes take a java.lang Integer, which selects the Integer overload of
        // findValues rather than the Double one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMcCalculatedNumber1(Integer i)
        {
            ApiAttributeValues[] result = findValues(281484070159129L, i);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMcCalculatedNumber2()
        {
            return getLabel(281484070159132L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMcCalculatedNumber2(Integer i)
        {
            ApiAttributeValues[] result = findValues(281484070159132L, i);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractDate1()
        {
            return getLabel(1082392674L);
        }

        // Date1 to Date5 use five consecutive keys, and each date is passed as a Double rather
        // than as a date type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractDate1(Double d)
        {
            ApiAttributeValues[] result = findValues(1082392674L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractDate2()
        {
            return getLabel(1082392675L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractDate2(Double d)
        {
            ApiAttributeValues[] result = findValues(1082392675L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractDate3()
        {
            return getLabel(1082392676L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractDate3(Double d)
        {
            ApiAttributeValues[] result = findValues(1082392676L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractDate4()
        {
            return getLabel(1082392677L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractDate4(Double d)
        {
            ApiAttributeValues[] result = findValues(1082392677L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractDate5()
        {
            return getLabel(1082392678L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractDate5(Double d)
        {
            ApiAttributeValues[] result = findValues(1082392678L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractNumber1()
        {
            return getLabel(1082392679L);
        }

        // Number1 to Number5 continue the consecutive run directly after Date5's key, and Text1 to
        // Text5 follow Number5's key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractNumber1(Integer i)
        {
            ApiAttributeValues[] result = findValues(1082392679L, i);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractNumber2()
        {
            return getLabel(1082392680L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractNumber2(Integer i)
        {
            ApiAttributeValues[] result = findValues(1082392680L, i);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractNumber3()
        {
            return getLabel(1082392681L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractNumber3(Integer i)
        {
            ApiAttributeValues[] result = findValues(1082392681L, i);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractNumber4()
        {
            return getLabel(1082392682L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractNumber4(Integer i)
        {
            ApiAttributeValues[] result = findValues(1082392682L, i);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractNumber5()
        {
            return getLabel(1082392683L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractNumber5(Integer i)
        {
            ApiAttributeValues[] result = findValues(1082392683L, i);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractText1()
        {
            return getLabel(1082392684L);
        }

        // Text searches pass a string, which selects the string overload of findValues.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractText1(string str)
        {
            ApiAttributeValues[] result = findValues(1082392684L, str);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractText2()
        {
            return getLabel(1082392685L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractText2(string str)
        {
            ApiAttributeValues[] result = findValues(1082392685L, str);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractText3()
        {
            return getLabel(1082392686L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractText3(string str)
        {
            ApiAttributeValues[] result = findValues(1082392686L, str);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractText4()
        {
            return getLabel(1082392687L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractText4(string str)
        {
            ApiAttributeValues[] result = findValues(1082392687L, str);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractText5()
        {
            return getLabel(1082392688L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractText5(string str)
        {
            ApiAttributeValues[] result = findValues(1082392688L, str);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractCode1()
        {
            return getLabel(1082392664L);
        }

        // Code searches take a typed code object, so findValues receives an interface reference.
        // The code keys step by two from Code1 to Code5, unlike the consecutive date, number and
        // text keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractCode1(IMaintenanceContractCode1 imaintenanceContractCode1)
        {
            ApiAttributeValues[] result = findValues(1082392664L, imaintenanceContractCode1);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractCode2()
        {
            return getLabel(1082392666L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractCode2(IMaintenanceContractCode2 imaintenanceContractCode2)
        {
            ApiAttributeValues[] result = findValues(1082392666L, imaintenanceContractCode2);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractCode3()
        {
            return getLabel(1082392668L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractCode3(IMaintenanceContractCode3 imaintenanceContractCode3)
        {
            ApiAttributeValues[] result = findValues(1082392668L, imaintenanceContractCode3);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractCode4()
        {
            return getLabel(1082392670L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractCode4(IMaintenanceContractCode4 imaintenanceContractCode4)
        {
            ApiAttributeValues[] result = findValues(1082392670L, imaintenanceContractCode4);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractCode5()
        {
            return getLabel(1082392672L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractCode5(IMaintenanceContractCode5 imaintenanceContractCode5)
        {
            ApiAttributeValues[] result = findValues(1082392672L, imaintenanceContractCode5);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctShorttext1()
        {
            return getLabel(4067360774L);
        }

        // The Shorttext searches also pass a string and use five consecutive keys of their own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctShorttext1(string str)
        {
            ApiAttributeValues[] result = findValues(4067360774L, str);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctShorttext2()
        {
            return getLabel(4067360775L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctShorttext2(string str)
        {
            ApiAttributeValues[] result = findValues(4067360775L, str);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctShorttext3()
        {
            return getLabel(4067360776L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctShorttext3(string str)
        {
            ApiAttributeValues[] result = findValues(4067360776L, str);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctShorttext4()
        {
            return getLabel(4067360777L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctShorttext4(string str)
        {
            ApiAttributeValues[] result = findValues(4067360777L, str);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctShorttext5()
        {
            return getLabel(4067360778L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctShorttext5(string str)
        {
            ApiAttributeValues[] result = findValues(4067360778L, str);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctBoolean1()
        {
            // Keys for Boolean1 through Boolean9 rise by four each, and Boolean10's key is four
            // above Boolean9's, although Boolean10's members are declared straight after
            // Boolean1's.
            return getLabel(281478373376075L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctBoolean1(Boolean boolean)
        {
            // Boolean here resolves to java.lang.Boolean, since the file imports java.lang and not
            // System, so the argument is a reference that can be null, unlike bool.
            ApiAttributeValues[] result = findValues(281478373376075L, boolean);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctBoolean10()
        {
            return getLabel(281478373376111L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctBoolean10(Boolean boolean)
        {
            ApiAttributeValues[] result = findValues(281478373376111L, boolean);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctBoolean2()
        {
            return getLabel(281478373376079L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctBoolean2(Boolean boolean)
        {
            ApiAttributeValues[] result = findValues(281478373376079L, boolean);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctBoolean3()
        {
            return getLabel(281478373376083L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctBoolean3(Boolean boolean)
        {
            ApiAttributeValues[] result = findValues(281478373376083L, boolean);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctBoolean4()
        {
            return getLabel(281478373376087L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctBoolean4(Boolean boolean)
        {
            ApiAttributeValues[] result = findValues(281478373376087L, boolean);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctBoolean5()
        {
            return getLabel(281478373376091L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctBoolean5(Boolean boolean)
        {
            ApiAttributeValues[] result = findValues(281478373376091L, boolean);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctBoolean6()
        {
            return getLabel(281478373376095L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctBoolean6(Boolean boolean)
        {
            ApiAttributeValues[] result = findValues(281478373376095L, boolean);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctBoolean7()
        {
            return getLabel(281478373376099L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctBoolean7(Boolean boolean)
        {
            ApiAttributeValues[] result = findValues(281478373376099L, boolean);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctBoolean8()
        {
            return getLabel(281478373376103L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctBoolean8(Boolean boolean)
        {
            ApiAttributeValues[] result = findValues(281478373376103L, boolean);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctBoolean9()
        {
            return getLabel(281478373376107L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctBoolean9(Boolean boolean)
        {
            ApiAttributeValues[] result = findValues(281478373376107L, boolean);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctDuration1()
        {
            return getLabel(281478430851162L);
        }

        // These Mct duration searches pass a Double like the calculated duration ones but use a
        // separate pair of keys.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctDuration1(Double d)
        {
            ApiAttributeValues[] result = findValues(281478430851162L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMctDuration2()
        {
            return getLabel(281478430851166L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMctDuration2(Double d)
        {
            ApiAttributeValues[] result = findValues(281478430851166L, d);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMaintenanceContractOrganization()
        {
            return getLabel(797704199L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMaintenanceContractOrganization(IOrganization iorganization)
        {
            // The IOrganization reference is handed to findValues as is, under the same key that
            // getLabelMaintenanceContractOrganization reads.
            ApiAttributeValues[] result = findValues(797704199L, iorganization);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelStatus()
        {
            return getLabel(801767501L);
        }

        // Takes IContractStatus, a contract-level type rather than a maintenance-contract one; the
        // matching rows are still cast to IMaintenanceContract by convertSearchResult.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnStatus(IContractStatus icontractstatus)
        {
            ApiAttributeValues[] result = findValues(801767501L, icontractstatus);
            return convertSearchResult(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLabelMCTText64kB()
        {
            return getLabel(3074097160L);
        }

        // The 64kB text attribute is searched with a plain string through the same overload as the
        // shorter text fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMaintenanceContract[] searchOnMCTText64kB(string str)
        {
            ApiAttributeValues[] result = findValues(3074097160L, str);
            return convertSearchResult(result);
        }
    }
}
