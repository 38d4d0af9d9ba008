/*
 * Gives typed access to service level agreement records on top of the inherited agreement home.
 * The session constructor fixes the entity key, the implementation class name and an entitlement
 * object, and every other method forwards to inherited helpers. Lookups call findValues, which
 * returns raw ApiAttributeValues rows, and convertSearchResult then opens each row with entityOpen
 * and casts it to IServiceLevelAgreement. Each attribute has a pair of methods that share one long
 * constant: getLabelX passes it to getLabel, and searchOnX passes it with a single value to
 * findValues. The parameterless constructor sets none of this state, so a home built that way has
 * a null entitlement.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;
using com.hp.ifc.api;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Every object this home returns is cast to IServiceLevelAgreement or an array of it. If the
	/// inherited open or find helpers produce an object of another type, the caller gets an
	/// InvalidCastException rather than a record of the wrong type.
	/// </summary>
	[SourceFile("ApiServiceLevelAgreementHome.java")]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceLevelAgreementHome" })]
	public class ApiServiceLevelAgreementHome :
		ApiAgreementHome,
		IApiHome,
		IObjectHome,
		ITopEntityHome,
		ILifeCycleObjectHome,
		ILifeCycleServiceDeskHome,
		IAgreementHome,
		IServiceLevelAgreementHome
	{
		// Assigned only in the session constructor and never replaced afterwards. With the
		// parameterless constructor it stays null, so getServiceLevelAgreementEntitlement returns
		// null for such a home.
		private IServiceLevelAgreementEntitlement entitlement;

		// Empty because this class declares no static fields, so there is nothing to set up at
		// class level.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void initializeClass()
		{
		}

		// Turns the raw rows from findValues into opened agreement objects, one for each row, kept
		// in the same order. Every find and searchOn method in this class ends with a call here,
		// so a change to this method affects all of them. Example: three rows in b give an array
		// of length 3, where c[0] comes from b[0] and c[2] comes from b[2].
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServiceLevelAgreement[] convertSearchResult(ApiAttributeValues[] b)
		{
			// A null input comes back as null, not as an empty array. Callers of every find and
			// searchOn method must therefore handle null as well as an empty result.
			if ((ApiAttributeValues[])b != null)
			{
				// The output always has the input's length. An empty input yields an empty,
				// non-null array and makes no entityOpen calls.
				IServiceLevelAgreement[] c = new IServiceLevelAgreement[b.Length];
				int d = 0;
				// This works like a for loop over b. For two rows, d takes the values 0 and 1, and
				// the loop stops when d reaches 2.
				while (true)
				{
					if (d >= b.Length)
						break;
					// Each row is opened separately, so n rows cost n entityOpen calls. If one
					// cast fails, the exception escapes and no partial array is returned.
					c[d] = (IServiceLevelAgreement)entityOpen((ApiAttributeValues)b[d]);
					d++;
				}
				return c;
			}
			return (IServiceLevelAgreement[])(IServiceLevelAgreement[])null;
		}

		// Leaves session, entity, sApiEntity, Aggregated, isCached and entitlement as the base
		// class or the defaults have them. Only the session constructor below sets them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceLevelAgreementHome()
		{
		}

		// Binds this home to one API session and fixes the entity type it serves. Every open,
		// find, label and search call on the instance then relies on these fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceLevelAgreementHome(IApiSession ias)
		{
			// Set ahead of the entitlement line, which asks getSession() for role info. Moving it
			// after that line would build the entitlement before this home holds ias.
			session = ias;
			// Stored in the inherited entity field. None of the attribute constants used by the
			// label and search pairs below equals it, so keep it separate from them.
			entity = 281478453133419L;
			// The implementation class is named as a fully qualified string literal. Renaming or
			// moving ApiServiceLevelAgreement will not update this text, so it must be changed by
			// hand.
			sApiEntity = "com.hp.itsm.api.impl.ApiServiceLevelAgreement";
			Aggregated = false;
			isCached = false;
			// Built once per home from the session's role info. Every later call to
			// getServiceLevelAgreementEntitlement returns this same instance.
			entitlement = (IServiceLevelAgreementEntitlement)new ApiServiceLevelAgreementEntitlement(getSession().getRoleInfo());
		}

		// Returns the instance created in the session constructor, or null if the parameterless
		// constructor was used.
		public virtual IServiceLevelAgreementEntitlement getServiceLevelAgreementEntitlement()
		{
			return (IServiceLevelAgreementEntitlement)entitlement;
		}

		// Each call builds a new, independent where object, so separate queries never share
		// criteria.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreementWhere createServiceLevelAgreementWhere()
		{
			return (IServiceLevelAgreementWhere)new ApiServiceLevelAgreementWhere();
		}

		// The primitive overload cannot receive null. The boxed java.lang.Long overload below can,
		// and what entityOpen does with a null Long is decided there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement openServiceLevelAgreement(long l)
		{
			return (IServiceLevelAgreement)entityOpen(l);
		}

		// Takes a java.lang.Long, which may be null. The result of entityOpen is cast, so an
		// object that is not an IServiceLevelAgreement throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement openServiceLevelAgreement(Long l)
		{
			return (IServiceLevelAgreement)entityOpen(l);
		}

		// Creates a new record through the inherited openNew and only narrows its type. Nothing
		// here saves the record.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement openNewServiceLevelAgreement()
		{
			return (IServiceLevelAgreement)openNew();
		}

		// Forwards the boxed Long unchanged to the inherited openNew(Long) overload. Any null
		// handling happens there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement openNewServiceLevelAgreement(Long l)
		{
			return (IServiceLevelAgreement)openNew(l);
		}

		// Returns whatever getViews returns. This method adds no filtering or copying of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServiceLevelAgreementViews()
		{
			return getViews();
		}

		// The argument must also implement IApiWhere, or the cast throws InvalidCastException. A
		// null argument passes the cast as null and reaches findValues unchanged. The result is
		// null, or one opened agreement per matching row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] findServiceLevelAgreement(IServiceLevelAgreementWhere islaw)
		{
			ApiAttributeValues[] b = findValues((IApiWhere)islaw);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		// Hands the boxed Long straight to the findValues(Long) overload and converts the rows. A
		// null result stays null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] findServiceLevelAgreement(Long l)
		{
			ApiAttributeValues[] b = findValues(l);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		// Calls findValues with no criteria and opens every returned row. The cost grows with the
		// number of rows, because each one costs an entityOpen call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] findAllServiceLevelAgreement()
		{
			ApiAttributeValues[] b = findValues();
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		// The label getters all follow one pattern: pass the pair's constant to getLabel and cast
		// the result to string. Each getter must use the same constant as its searchOn partner, or
		// the label would describe a different attribute from the one searched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelTimeZoneForDeadlineCalculation()
		{
			return (string)getLabel((long)281480902279174L);
		}

		// The search methods all follow one pattern: findValues receives the pair's constant and
		// one value boxed as object, and convertSearchResult opens the matches. A null Boolean is
		// accepted by the compiler. What it matches is decided inside findValues.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnTimeZoneForDeadlineCalculation(Boolean b)
		{
			// The explicit cast to object selects the findValues(long, object) overload for every
			// value type used in this class.
			ApiAttributeValues[] c = findValues((long)281480902279174L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		// Uses a key that no other pair in this class shares.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelBlocked()
		{
			return (string)getLabel((long)281485181322256L);
		}

		// Matches on a boxed java.lang.Boolean, so callers pass Boolean.TRUE or Boolean.FALSE
		// objects, not C# bool literals.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnBlocked(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281485181322256L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaCalculatedDatetime1()
		{
			return (string)getLabel((long)281484070159233L);
		}

		// The calculated datetime is searched with a boxed Double, the same value type that the
		// calculated duration searches below use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaCalculatedDatetime1(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281484070159233L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaCalculatedDatetime2()
		{
			return (string)getLabel((long)281484070159236L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaCalculatedDatetime2(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281484070159236L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaCalculatedDuration1()
		{
			return (string)getLabel((long)281484070159245L);
		}

		// The duration is given as a boxed Double. Any unit conversion happens in findValues, not
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaCalculatedDuration1(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281484070159245L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaCalculatedDuration2()
		{
			return (string)getLabel((long)281484070159248L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaCalculatedDuration2(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281484070159248L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaCalculatedNumber1()
		{
			return (string)getLabel((long)281484070159239L);
		}

		// Takes a boxed java.lang.Integer, the same type the SLANumber searches use further down.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaCalculatedNumber1(Integer i)
		{
			ApiAttributeValues[] b = findValues((long)281484070159239L, (object)i);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaCalculatedNumber2()
		{
			return (string)getLabel((long)281484070159242L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaCalculatedNumber2(Integer i)
		{
			ApiAttributeValues[] b = findValues((long)281484070159242L, (object)i);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelService()
		{
			return (string)getLabel((long)281478510018672L);
		}

		// The parameter is written @is because is is a C# keyword. The service object itself is
		// passed as the search value, not an id taken from it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnService(IService @is)
		{
			ApiAttributeValues[] b = findValues((long)281478510018672L, (object)@is);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceLevel()
		{
			return (string)getLabel((long)281478453133424L);
		}

		// Passes the IServiceLevel object as the value. This key differs from the entity key set
		// in the constructor, although the two constants are close.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnServiceLevel(IServiceLevel isl)
		{
			ApiAttributeValues[] b = findValues((long)281478453133424L, (object)isl);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSla4k1()
		{
			return (string)getLabel((long)281479977894197L);
		}

		// Sla4k1 through Sla4k5 all search with a plain string. Their constants rise in steps of
		// 7, so copy each one from its own pair rather than computing it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSla4k1(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479977894197L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSla4k2()
		{
			return (string)getLabel((long)281479977894204L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSla4k2(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479977894204L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSla4k3()
		{
			return (string)getLabel((long)281479977894211L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSla4k3(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479977894211L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSla4k4()
		{
			return (string)getLabel((long)281479977894218L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSla4k4(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479977894218L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSla4k5()
		{
			return (string)getLabel((long)281479977894225L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSla4k5(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479977894225L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean1()
		{
			return (string)getLabel((long)281479977042567L);
		}

		// SlaBoolean1 through SlaBoolean5 use one run of constants, rising by 5 from here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean1(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281479977042567L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		// The Boolean pairs are declared in text order (1, then 10 to 15, then 2 to 9), not
		// numeric order. SlaBoolean6 through SlaBoolean15 use a separate run of constants rising
		// by 4, so a key cannot be worked out from the number in the name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean10()
		{
			return (string)getLabel((long)281478373965915L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean10(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281478373965915L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean11()
		{
			return (string)getLabel((long)281478373965919L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean11(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281478373965919L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean12()
		{
			return (string)getLabel((long)281478373965923L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean12(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281478373965923L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean13()
		{
			return (string)getLabel((long)281478373965927L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean13(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281478373965927L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean14()
		{
			return (string)getLabel((long)281478373965931L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean14(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281478373965931L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean15()
		{
			return (string)getLabel((long)281478373965935L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean15(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281478373965935L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean2()
		{
			return (string)getLabel((long)281479977042572L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean2(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281479977042572L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean3()
		{
			return (string)getLabel((long)281479977042577L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean3(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281479977042577L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean4()
		{
			return (string)getLabel((long)281479977042582L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean4(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281479977042582L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean5()
		{
			return (string)getLabel((long)281479977042587L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean5(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281479977042587L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean6()
		{
			return (string)getLabel((long)281478373965899L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean6(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281478373965899L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean7()
		{
			return (string)getLabel((long)281478373965903L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean7(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281478373965903L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean8()
		{
			return (string)getLabel((long)281478373965907L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean8(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281478373965907L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaBoolean9()
		{
			return (string)getLabel((long)281478373965911L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaBoolean9(Boolean b)
		{
			ApiAttributeValues[] c = findValues((long)281478373965911L, (object)b);
			return (IServiceLevelAgreement[])convertSearchResult(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLACI1()
		{
			return (string)getLabel((long)281479132151821L);
		}

		// Passes the configuration item object itself as the value, in the same way as the
		// organization, person and workgroup searches.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLACI1(IConfigurationItem ici)
		{
			ApiAttributeValues[] b = findValues((long)281479132151821L, (object)ici);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLACode1()
		{
			return (string)getLabel((long)281479039025322L);
		}

		// Each SLACode pair takes its own code interface type, ISLACode1 to ISLACode5. The
		// compiler therefore rejects a code of the wrong kind before findValues is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLACode1(ISLACode1 islac)
		{
			ApiAttributeValues[] b = findValues((long)281479039025322L, (object)islac);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLACode2()
		{
			return (string)getLabel((long)281479039025324L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLACode2(ISLACode2 islac)
		{
			ApiAttributeValues[] b = findValues((long)281479039025324L, (object)islac);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLACode3()
		{
			return (string)getLabel((long)281479039025326L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLACode3(ISLACode3 islac)
		{
			ApiAttributeValues[] b = findValues((long)281479039025326L, (object)islac);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLACode4()
		{
			return (string)getLabel((long)281479039025328L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLACode4(ISLACode4 islac)
		{
			ApiAttributeValues[] b = findValues((long)281479039025328L, (object)islac);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLACode5()
		{
			return (string)getLabel((long)281479039025330L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLACode5(ISLACode5 islac)
		{
			ApiAttributeValues[] b = findValues((long)281479039025330L, (object)islac);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLADate1()
		{
			return (string)getLabel((long)281479039025334L);
		}

		// SLADate values are boxed Double, not a date type. Callers must pass the numeric form
		// that findValues compares against.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLADate1(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281479039025334L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLADate2()
		{
			return (string)getLabel((long)281479039025335L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLADate2(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281479039025335L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLADate3()
		{
			return (string)getLabel((long)281479039025336L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLADate3(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281479039025336L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLADate4()
		{
			return (string)getLabel((long)281479039025337L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLADate4(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281479039025337L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLADate5()
		{
			return (string)getLabel((long)281479039025338L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLADate5(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281479039025338L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaDuration1()
		{
			return (string)getLabel((long)281478431637594L);
		}

		// SlaDuration1 and SlaDuration2 keys differ by 4. The SLADate keys around them differ by 1
		// each.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaDuration1(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281478431637594L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSlaDuration2()
		{
			return (string)getLabel((long)281478431637598L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSlaDuration2(Double d)
		{
			ApiAttributeValues[] b = findValues((long)281478431637598L, (object)d);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLANumber1()
		{
			return (string)getLabel((long)281479039025339L);
		}

		// SLANumber1 through SLANumber5 take boxed Integer values. Their constants rise by 1,
		// following straight on from SLADate5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLANumber1(Integer i)
		{
			ApiAttributeValues[] b = findValues((long)281479039025339L, (object)i);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLANumber2()
		{
			return (string)getLabel((long)281479039025340L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLANumber2(Integer i)
		{
			ApiAttributeValues[] b = findValues((long)281479039025340L, (object)i);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLANumber3()
		{
			return (string)getLabel((long)281479039025341L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLANumber3(Integer i)
		{
			ApiAttributeValues[] b = findValues((long)281479039025341L, (object)i);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLANumber4()
		{
			return (string)getLabel((long)281479039025342L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLANumber4(Integer i)
		{
			ApiAttributeValues[] b = findValues((long)281479039025342L, (object)i);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLANumber5()
		{
			return (string)getLabel((long)281479039025343L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLANumber5(Integer i)
		{
			ApiAttributeValues[] b = findValues((long)281479039025343L, (object)i);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAOrganization1()
		{
			return (string)getLabel((long)281479132151823L);
		}

		// The organization object is the search value. A null IOrganization reaches findValues as
		// null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAOrganization1(IOrganization io)
		{
			ApiAttributeValues[] b = findValues((long)281479132151823L, (object)io);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAPerson1()
		{
			return (string)getLabel((long)281479132151825L);
		}

		// Searches by an IPerson object, in the same way as the organization and workgroup pairs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAPerson1(IPerson ip)
		{
			ApiAttributeValues[] b = findValues((long)281479132151825L, (object)ip);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAShorttext1()
		{
			return (string)getLabel((long)281479039025344L);
		}

		// SLAShorttext1 through SLAShorttext5 pass the string as given, with no trimming or case
		// change in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAShorttext1(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025344L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAShorttext2()
		{
			return (string)getLabel((long)281479039025345L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAShorttext2(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025345L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAShorttext3()
		{
			return (string)getLabel((long)281479039025346L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAShorttext3(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025346L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAShorttext4()
		{
			return (string)getLabel((long)281479039025347L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAShorttext4(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025347L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAShorttext5()
		{
			return (string)getLabel((long)281479039025348L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAShorttext5(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025348L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAText1()
		{
			return (string)getLabel((long)281479039025349L);
		}

		// SLAText1 through SLAText5 follow the short text pairs, with consecutive constants
		// continuing the same run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAText1(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025349L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAText2()
		{
			return (string)getLabel((long)281479039025350L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAText2(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025350L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAText3()
		{
			return (string)getLabel((long)281479039025351L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAText3(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025351L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAText4()
		{
			return (string)getLabel((long)281479039025352L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAText4(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025352L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAText5()
		{
			return (string)getLabel((long)281479039025353L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAText5(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025353L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSLAWorkgroup1()
		{
			return (string)getLabel((long)281479132151827L);
		}

		// Searches by an IWorkgroup object, with a key from the same group as SLACI1,
		// SLAOrganization1 and SLAPerson1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnSLAWorkgroup1(IWorkgroup iw)
		{
			ApiAttributeValues[] b = findValues((long)281479132151827L, (object)iw);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelStatus()
		{
			return (string)getLabel((long)281478518734942L);
		}

		// The status is passed as an ISLAStatus object, so only values of that interface can be
		// searched here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnStatus(ISLAStatus islas)
		{
			ApiAttributeValues[] b = findValues((long)281478518734942L, (object)islas);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelServiceText64kB()
		{
			return (string)getLabel((long)281479039025354L);
		}

		// The last pair. Its constant follows SLAText5 directly, and the value is passed as a
		// plain string like the other text searches.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServiceLevelAgreement[] searchOnServiceText64kB(string str)
		{
			ApiAttributeValues[] b = findValues((long)281479039025354L, (object)str);
			return (IServiceLevelAgreement[])convertSearchResult(b);
		}

		// Empty, so loading the class runs no code of its own.
		[HideFromJava]
		static ApiServiceLevelAgreementHome()
		{
		}
	}
}
