/*
 * Gives typed access to organization records through a home object that sits on inherited generic
 * open and find logic. The constructor that takes a session stores the session, an entity id, an
 * entity class name and two flags in inherited fields, then builds a role-based entitlement from
 * that session. Every find and searchOn method passes its criterion to the inherited findValues
 * and sends the raw rows through convertSearchResult, which opens each row as an IOrganization.
 * Each getLabel method and its matching searchOn method use the same numeric attribute id: one
 * reads the attribute's label and the other filters on it.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Maps the organization interfaces onto the inherited home machinery. Apart from the
	/// entitlement field, every value this class reads or writes is declared in a base class.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IOrganizationHome" })]
	[SourceFile(null)]
	public class ApiOrganizationHome : ApiLifeCycleServiceDeskHome, IOrganizationHome, com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome
	{
		// Private, and assigned only in the session constructor. An instance built with the
		// parameterless constructor keeps it null, so getOrganizationEntitlement returns null for
		// that instance.
		private IOrganizationEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cmh()
		{
		}

		[HideFromJava]
		static ApiOrganizationHome()
		{
		}

		// Turns raw search rows into organization objects, keeping their order and count. For
		// example, three rows give an array of length three, whose slots 0, 1 and 2 hold the
		// opened rows 0, 1 and 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IOrganization[] convertSearchResult(ApiAttributeValues[] b)
		{
			// A null result from findValues comes back as null rather than as an empty array, so
			// callers of each find and searchOn method here must check for null. An empty row
			// array gives an empty organization array.
			if (b != null)
			{
				// The output array is sized to the input before filling, so no slot is skipped or
				// left over.
				IOrganization[] array = new IOrganization[b.Length];
				int num = 0;
				while (true)
				{
					if (num >= b.Length)
					{
						break;
					}
					// Rows are opened one at a time through entityOpen, and the result is cast via
					// object to the interface. A returned object that does not implement
					// IOrganization raises InvalidCastException, which ends the whole conversion
					// without returning any array.
					array[num] = (IOrganization)(object)entityOpen(b[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOrganizationHome()
		{
		}

		// Assigns all the inherited settings before it calls getSession for the entitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOrganizationHome(com.hp.ifc.api.IApiSession ias)
		{
			// Stored first, ahead of the getSession call at the end of this constructor.
			session = ias;
			// The entity id and class name go into inherited fields. Nothing in this class reads
			// them again, so changing them affects only the base-class logic that uses them.
			entity = 555155488L;
			sApiEntity = "com.hp.itsm.api.impl.ApiOrganization";
			// Both flags are set false explicitly here, whatever the base class would otherwise
			// hold.
			Aggregated = false;
			isCached = false;
			// Built last, from the role info that getSession() supplies. If getSession() returns
			// null, the chained getRoleInfo() call throws NullReferenceException and the
			// constructor fails.
			entitlement = new ApiOrganizationEntitlement(getSession().getRoleInfo());
		}

		// Returns the single instance built in the session constructor, not a new one, so all
		// callers share it.
		public virtual IOrganizationEntitlement getOrganizationEntitlement()
		{
			return entitlement;
		}

		// Hands out a new, empty criteria object on each call.
		// findOrganization(IOrganizationWhere) accepts such an object after casting it to
		// IApiWhere.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganizationWhere createOrganizationWhere()
		{
			return new ApiOrganizationWhere();
		}

		// Opens one record by its Long key and casts the result. A result that is not an
		// organization throws InvalidCastException here, not later.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization openOrganization(java.lang.Long l)
		{
			return (IOrganization)(object)entityOpen(l);
		}

		// This overload and the Long overload below differ only in whether a key is passed on to
		// openNew. Both follow the same cast rule as openOrganization.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization openNewOrganization()
		{
			return (IOrganization)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization openNewOrganization(java.lang.Long l)
		{
			return (IOrganization)(object)openNew(l);
		}

		// Returns the inherited view table unchanged, as a java.util.Hashtable.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getOrganizationViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] findOrganization(IOrganizationWhere iow)
		{
			// The cast to IApiWhere succeeds only if the criteria object also implements that
			// interface; otherwise it throws InvalidCastException before any search runs. A null
			// criteria passes through the cast as null.
			ApiAttributeValues[] b = findValues((IApiWhere)iow);
			return convertSearchResult(b);
		}

		// Takes the same Long argument type as openOrganization but returns an array built by
		// convertSearchResult, which may be null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] findOrganization(java.lang.Long l)
		{
			ApiAttributeValues[] b = findValues(l);
			return convertSearchResult(b);
		}

		// Uses the findValues overload that takes no arguments, and its rows go through the same
		// null-preserving conversion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] findAllOrganization()
		{
			ApiAttributeValues[] b = findValues();
			return convertSearchResult(b);
		}

		// Each label getter shares one literal id with its searchOn partner. Editing one id
		// without the other makes the label describe a different attribute than the one the search
		// filters on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationNotSelectable()
		{
			return getLabel(385026L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationNotSelectable(java.lang.Boolean b)
		{
			// The Boolean is boxed as object and passed along with the id. A null Boolean reaches
			// findValues as null, and what that matches is decided there.
			ApiAttributeValues[] b2 = findValues(385026L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgCalculatedDatetime1()
		{
			return getLabel(281484070159144L);
		}

		// Double criteria are passed on as given; this class does no rounding or conversion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgCalculatedDatetime1(java.lang.Double d)
		{
			ApiAttributeValues[] b = findValues(281484070159144L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgCalculatedDatetime2()
		{
			return getLabel(281484070159146L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgCalculatedDatetime2(java.lang.Double d)
		{
			ApiAttributeValues[] b = findValues(281484070159146L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgCalculatedDuration1()
		{
			return getLabel(281484070159155L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgCalculatedDuration1(java.lang.Double d)
		{
			ApiAttributeValues[] b = findValues(281484070159155L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgCalculatedDuration2()
		{
			return getLabel(281484070159158L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgCalculatedDuration2(java.lang.Double d)
		{
			ApiAttributeValues[] b = findValues(281484070159158L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgCalculatedNumber1()
		{
			return getLabel(281484070159149L);
		}

		// Integer criteria, like the other boxed java.lang values here, reach findValues as a
		// plain object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgCalculatedNumber1(java.lang.Integer i)
		{
			ApiAttributeValues[] b = findValues(281484070159149L, (object)i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgCalculatedNumber2()
		{
			return getLabel(281484070159152L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgCalculatedNumber2(java.lang.Integer i)
		{
			ApiAttributeValues[] b = findValues(281484070159152L, (object)i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelCategory()
		{
			return getLabel(680722463L);
		}

		// Reference criteria such as categories are passed as the object itself; this class does
		// not pull an id out of them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnCategory(IOrganizationCategory ioc)
		{
			ApiAttributeValues[] b = findValues(680722463L, (object)ioc);
			return convertSearchResult(b);
		}

		// This is the only search in this class that has no getLabel partner.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnConfigurationItems(IConfigurationItem ici)
		{
			// Unlike every other search here, two ids come before the value, which selects the
			// three-argument findValues overload.
			ApiAttributeValues[] b = findValues(281481641198102L, 281480602648580L, (object)ici);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelEmail()
		{
			return getLabel(735969295L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnEmail(string str)
		{
			// String criteria are passed on unchanged, with no trimming or case change in this
			// class.
			ApiAttributeValues[] b = findValues(735969295L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelLocation()
		{
			return getLabel(79316L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnLocation(ILocation il)
		{
			// Passes the location object as the criterion, in the same way searchOnCategory passes
			// its category.
			ApiAttributeValues[] b = findValues(79316L, (object)il);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationManager()
		{
			return getLabel(390863L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationManager(IPerson ip)
		{
			// A person is the filter value here. searchOnOrgPerson1 also takes a person but uses a
			// different id, so the two searches are not interchangeable.
			ApiAttributeValues[] b = findValues(390863L, (object)ip);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelName1()
		{
			return getLabel(735969281L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnName1(string str)
		{
			// Name1 and Name2 use separate ids, so searching one never searches the other.
			ApiAttributeValues[] b = findValues(735969281L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelName2()
		{
			return getLabel(735969284L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnName2(string str)
		{
			ApiAttributeValues[] b = findValues(735969284L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationCI1()
		{
			return getLabel(281479124746241L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationCI1(IConfigurationItem ici)
		{
			// Filters on a configuration item through a single id, unlike
			// searchOnConfigurationItems, which passes two ids.
			ApiAttributeValues[] b = findValues(281479124746241L, (object)ici);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationDate1()
		{
			return getLabel(1082392727L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationDate1(java.lang.Double d)
		{
			// The five date searches all take Double and differ only in their ids.
			ApiAttributeValues[] b = findValues(1082392727L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationDate2()
		{
			return getLabel(1082392728L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationDate2(java.lang.Double d)
		{
			ApiAttributeValues[] b = findValues(1082392728L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationDate3()
		{
			return getLabel(1082392729L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationDate3(java.lang.Double d)
		{
			ApiAttributeValues[] b = findValues(1082392729L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationDate4()
		{
			return getLabel(1082392730L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationDate4(java.lang.Double d)
		{
			ApiAttributeValues[] b = findValues(1082392730L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationDate5()
		{
			return getLabel(1082392731L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationDate5(java.lang.Double d)
		{
			ApiAttributeValues[] b = findValues(1082392731L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationNumber1()
		{
			return getLabel(1082392732L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationNumber1(java.lang.Integer i)
		{
			// The five number searches take Integer and differ only in their ids.
			ApiAttributeValues[] b = findValues(1082392732L, (object)i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationNumber2()
		{
			return getLabel(1082392733L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationNumber2(java.lang.Integer i)
		{
			ApiAttributeValues[] b = findValues(1082392733L, (object)i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationNumber3()
		{
			return getLabel(1082392734L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationNumber3(java.lang.Integer i)
		{
			ApiAttributeValues[] b = findValues(1082392734L, (object)i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationNumber4()
		{
			return getLabel(1082392735L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationNumber4(java.lang.Integer i)
		{
			ApiAttributeValues[] b = findValues(1082392735L, (object)i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationNumber5()
		{
			return getLabel(1082392736L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationNumber5(java.lang.Integer i)
		{
			ApiAttributeValues[] b = findValues(1082392736L, (object)i);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgPerson1()
		{
			return getLabel(281479124746243L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgPerson1(IPerson ip)
		{
			// Same person type as searchOnOrganizationManager, but under this method's own id.
			ApiAttributeValues[] b = findValues(281479124746243L, (object)ip);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgShorttext1()
		{
			return getLabel(4067360779L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgShorttext1(string str)
		{
			// The five short-text searches differ only in their ids.
			ApiAttributeValues[] b = findValues(4067360779L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgShorttext2()
		{
			return getLabel(4067360780L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgShorttext2(string str)
		{
			ApiAttributeValues[] b = findValues(4067360780L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgShorttext3()
		{
			return getLabel(4067360781L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgShorttext3(string str)
		{
			ApiAttributeValues[] b = findValues(4067360781L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgShorttext4()
		{
			return getLabel(4067360782L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgShorttext4(string str)
		{
			ApiAttributeValues[] b = findValues(4067360782L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgShorttext5()
		{
			return getLabel(4067360783L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgShorttext5(string str)
		{
			ApiAttributeValues[] b = findValues(4067360783L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationText1()
		{
			return getLabel(1082392737L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationText1(string str)
		{
			// The five text searches follow the same string pattern under their own ids.
			ApiAttributeValues[] b = findValues(1082392737L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationText2()
		{
			return getLabel(1082392738L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationText2(string str)
		{
			ApiAttributeValues[] b = findValues(1082392738L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationText3()
		{
			return getLabel(1082392739L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationText3(string str)
		{
			ApiAttributeValues[] b = findValues(1082392739L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationText4()
		{
			return getLabel(1082392740L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationText4(string str)
		{
			ApiAttributeValues[] b = findValues(1082392740L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationText5()
		{
			return getLabel(1082392741L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationText5(string str)
		{
			ApiAttributeValues[] b = findValues(1082392741L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationWorkgroup1()
		{
			return getLabel(281479124746245L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationWorkgroup1(IWorkgroup iw)
		{
			// The workgroup object is passed as the criterion, with no lookup of its key in this
			// class.
			ApiAttributeValues[] b = findValues(281479124746245L, (object)iw);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationCode1()
		{
			return getLabel(1082392717L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationCode1(IOrganizationCode1 ioc)
		{
			// Each code search takes its own interface type, IOrganizationCode1 through
			// IOrganizationCode5. A value typed for one slot therefore cannot be passed to another
			// slot's search.
			ApiAttributeValues[] b = findValues(1082392717L, (object)ioc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationCode2()
		{
			return getLabel(1082392719L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationCode2(IOrganizationCode2 ioc)
		{
			ApiAttributeValues[] b = findValues(1082392719L, (object)ioc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationCode3()
		{
			return getLabel(1082392721L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationCode3(IOrganizationCode3 ioc)
		{
			ApiAttributeValues[] b = findValues(1082392721L, (object)ioc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationCode4()
		{
			return getLabel(1082392723L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationCode4(IOrganizationCode4 ioc)
		{
			ApiAttributeValues[] b = findValues(1082392723L, (object)ioc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationCode5()
		{
			return getLabel(1082392725L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationCode5(IOrganizationCode5 ioc)
		{
			ApiAttributeValues[] b = findValues(1082392725L, (object)ioc);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgBoolean1()
		{
			return getLabel(281478373441611L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgBoolean1(java.lang.Boolean b)
		{
			// The result local is named b2 because the parameter already uses the name b.
			ApiAttributeValues[] b2 = findValues(281478373441611L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgBoolean10()
		{
			return getLabel(281478373441647L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgBoolean10(java.lang.Boolean b)
		{
			// OrgBoolean10 sits between 1 and 2 in this file but has its own id. The order of
			// methods here has no effect on behaviour.
			ApiAttributeValues[] b2 = findValues(281478373441647L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgBoolean2()
		{
			return getLabel(281478373441615L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgBoolean2(java.lang.Boolean b)
		{
			ApiAttributeValues[] b2 = findValues(281478373441615L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgBoolean3()
		{
			return getLabel(281478373441619L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgBoolean3(java.lang.Boolean b)
		{
			ApiAttributeValues[] b2 = findValues(281478373441619L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgBoolean4()
		{
			return getLabel(281478373441623L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgBoolean4(java.lang.Boolean b)
		{
			ApiAttributeValues[] b2 = findValues(281478373441623L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgBoolean5()
		{
			return getLabel(281478373441627L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgBoolean5(java.lang.Boolean b)
		{
			ApiAttributeValues[] b2 = findValues(281478373441627L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgBoolean6()
		{
			return getLabel(281478373441631L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgBoolean6(java.lang.Boolean b)
		{
			ApiAttributeValues[] b2 = findValues(281478373441631L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgBoolean7()
		{
			return getLabel(281478373441635L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgBoolean7(java.lang.Boolean b)
		{
			ApiAttributeValues[] b2 = findValues(281478373441635L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgBoolean8()
		{
			return getLabel(281478373441639L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgBoolean8(java.lang.Boolean b)
		{
			ApiAttributeValues[] b2 = findValues(281478373441639L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgBoolean9()
		{
			return getLabel(281478373441643L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgBoolean9(java.lang.Boolean b)
		{
			ApiAttributeValues[] b2 = findValues(281478373441643L, (object)b);
			return convertSearchResult(b2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgDuration1()
		{
			return getLabel(281478431047770L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgDuration1(java.lang.Double d)
		{
			// Duration criteria are Double, as are the calculated duration searches above, but
			// these use different ids.
			ApiAttributeValues[] b = findValues(281478431047770L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrgDuration2()
		{
			return getLabel(281478431047774L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrgDuration2(java.lang.Double d)
		{
			ApiAttributeValues[] b = findValues(281478431047774L, (object)d);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelParentOrganization()
		{
			return getLabel(787873895L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnParentOrganization(IOrganization io)
		{
			// An IOrganization is itself the filter value here, so an organization returned by one
			// search can be passed straight into the next.
			ApiAttributeValues[] b = findValues(787873895L, (object)io);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelRemark()
		{
			return getLabel(735969298L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnRemark(string str)
		{
			ApiAttributeValues[] b = findValues(735969298L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelSearchcode()
		{
			return getLabel(735969287L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnSearchcode(string str)
		{
			ApiAttributeValues[] b = findValues(735969287L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelStatus()
		{
			return getLabel(673775644L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnStatus(IStatusOrg iso)
		{
			// Status is passed as the typed IStatusOrg object, not as a string or number.
			ApiAttributeValues[] b = findValues(673775644L, (object)iso);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelPrimaryTelephoneNumber()
		{
			return getLabel(281479303987206L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnPrimaryTelephoneNumber(string str)
		{
			// The telephone number is matched as a plain string, exactly as supplied.
			ApiAttributeValues[] b = findValues(281479303987206L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelOrganizationText64kB()
		{
			return getLabel(3074097161L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnOrganizationText64kB(string str)
		{
			// Passes the string as given, the same way the shorter text searches do.
			ApiAttributeValues[] b = findValues(3074097161L, (object)str);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelTimeZone()
		{
			return getLabel(281480860008570L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnTimeZone(ITimeZones itz)
		{
			// The time zone object is the criterion, passed through as object like the other typed
			// references.
			ApiAttributeValues[] b = findValues(281480860008570L, (object)itz);
			return convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelWebpage()
		{
			return getLabel(735969292L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization[] searchOnWebpage(string str)
		{
			// The last label-and-search pair, following the same null-preserving conversion as
			// every search above.
			ApiAttributeValues[] b = findValues(735969292L, (object)str);
			return convertSearchResult(b);
		}
	}
}
