/*
 * Serves as the lookup point for telephone records: it binds a session to entity id 76764L,
 * creates where objects and new or existing telephones, and turns raw search rows into typed
 * ITelephone objects. Each find and searchOn method calls an inherited findValues overload and
 * passes the rows to convertSearchResult, which opens every row through entityOpen. Each getLabel
 * and searchOn pair shares the field id used by ApiTelephone's getter and setter for that field,
 * so a label, a search and an accessor refer to the same field. Unlike the support-hours home,
 * caching is turned off.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.ITelephoneHome"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiTelephoneHome : ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ITelephoneHome
	{
		// Created once in the session constructor and then only returned; null when the
		// parameterless constructor was used.
		private global::com.hp.itsm.api.interfaces.ITelephoneEntitlement entitlement;
		
		// Keeps order and length: two rows give a two-element array with result[1] opened from
		// values[1]. Null in gives null out, empty gives empty, and a row that does not open as an
		// ITelephone makes the cast throw InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ITelephone[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values == null) return null;
			int len;
			int i;
			global::com.hp.itsm.api.interfaces.ITelephone[] result;
			len = values.Length;
			result = new global::com.hp.itsm.api.interfaces.ITelephone[len];
			for (i = 0; i < len; i++)
			{
				result[i] = (global::com.hp.itsm.api.interfaces.ITelephone)entityOpen(values[i]);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiTelephoneHome() : base()
		{
		}

		// Fills the inherited fields first, then builds the entitlement from
		// getSession().getRoleInfo() once session is set. The entity id 76764L set here is the one
		// ApiTelephoneEntitlement passes to every role check and ApiTelephoneType uses for its
		// inverse lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiTelephoneHome(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			{
				session = ias;
				entity = 76764L;
				sApiEntity = "com.hp.itsm.api.impl.ApiTelephone";
				Aggregated = false;
				isCached = false;
				entitlement = new global::com.hp.itsm.api.impl.ApiTelephoneEntitlement(getSession().getRoleInfo());
			}
		}

		public virtual global::com.hp.itsm.api.interfaces.ITelephoneEntitlement getTelephoneEntitlement()
		{
			return entitlement;
		}

		// A new where object per call, to be filled and passed to findTelephone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephoneWhere createTelephoneWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiTelephoneWhere();
		}

		// Opens an existing telephone by id through entityOpen; openNewTelephone uses openNew
		// instead, optionally with an id the caller supplies.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone openTelephone(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ITelephone)entityOpen(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone openNewTelephone()
		{
			return (global::com.hp.itsm.api.interfaces.ITelephone)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone openNewTelephone(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ITelephone)openNew(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getTelephoneViews()
		{
			return getViews();
		}

		// Casts the where object to IApiWhere before findValues, so a where that does not
		// implement it throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone[] findTelephone(global::com.hp.itsm.api.interfaces.ITelephoneWhere where)
		{
			return convertSearchResult(findValues((global::com.hp.ifc.types.IApiWhere)where));
		}

		// Returns an array from a search by id, which may be empty, or null if findValues gives
		// null, unlike the single object openTelephone returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone[] findTelephone(global::java.lang.Long id)
		{
			return convertSearchResult(findValues(id));
		}

		// Calls findValues with no filter; the rows still go through convertSearchResult, so every
		// match is opened as an entity.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone[] findAllTelephone()
		{
			return convertSearchResult(findValues());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelNumber()
		{
			return getLabel(76773L);
		}

		// Boxes the number to object and searches on field 76773L, the id getLabelNumber and
		// ApiTelephone.getNumber use; the organization, person, primary and telephone-type
		// searches below follow the same pattern with their own ids.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone[] searchOnNumber(global::System.String number)
		{
			return convertSearchResult(findValues(76773L, 
			  (object) number
			  ));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelOrganization()
		{
			return getLabel(76771L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone[] searchOnOrganization(global::com.hp.itsm.api.interfaces.IOrganization organization)
		{
			return convertSearchResult(findValues(76771L, 
			  (object) organization
			  ));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelPerson()
		{
			return getLabel(76769L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone[] searchOnPerson(global::com.hp.itsm.api.interfaces.IPerson person)
		{
			return convertSearchResult(findValues(76769L, 
			  (object) person
			  ));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelPrimary()
		{
			return getLabel(281479262306328L);
		}

		// The Boolean object is passed to findValues unchanged, null included.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone[] searchOnPrimary(global::java.lang.Boolean primary)
		{
			return convertSearchResult(findValues(281479262306328L, 
			  (object) primary
			  ));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelTelephoneType()
		{
			return getLabel(76774L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone[] searchOnTelephoneType(global::com.hp.itsm.api.interfaces.ITelephoneType telephoneType)
		{
			return convertSearchResult(findValues(76774L, 
			  (object) telephoneType
			  ));
		}
	}
}
