/*
 * Covers one more entity type with three classes: an entity, an entitlement and a home, laid out
 * like the incident code 8 classes. ApiIncidentCode9 adds one lookup that collects the incidents
 * referring back to a record. ApiIncidentCode9Entitlement answers modify and required questions
 * through a stored role-info object, using entity id 281484034900708 and the same attribute ids as
 * ApiIncidentCode8Entitlement. ApiIncidentCode9Home, built with a session, stores that entity id
 * and makes the entitlement from the session's role info. It then opens and finds records through
 * inherited methods, casting each to IIncidentCode9.
 */
using System;
using System.Collections;


namespace com.hp.itsm.api.impl 
{
	/// <summary>
	/// Entity for one incident code 9 record; apart from the incident lookup, all its behaviour
	/// comes from ApiCodeOrdered.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ApiIncidentCode9.java")]
	[global::IKVM.Attributes.Implements(new string[] {
			"com.hp.itsm.api.interfaces.IIncidentCode9"})]
	public class ApiIncidentCode9 : global::com.hp.itsm.api.impl.ApiCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered, global::com.hp.itsm.api.interfaces.IIncidentCode9
	{
		// Does no setup of its own; any state comes from the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiIncidentCode9() 
		{
		}
		
		// Collects the incidents whose reference points back at this record. It asks the session
		// for the incident home and calls inherited getInverseRefSet with two fixed ids and that
		// home. It then copies the returned Vector into an array of exactly vector.size()
		// elements, so an empty Vector gives an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncident[] getIncident_IncidentCode9()
		{
			global::com.hp.itsm.api.interfaces.IIncidentHome incidenthome = getSession().getIncidentHome();
			// The ids 743309320 and 281484034900744 are passed as long, in this order; the second
			// is not this entity's own id 281484034900708.
			global::java.util.Vector vector = getInverseRefSet((long) 743309320, (long) 281484034900744, incidenthome);
			// Sizing the array to vector.size() lets copyInto fill it completely; an array shorter
			// than the Vector would make copyInto throw.
			global::com.hp.itsm.api.interfaces.IIncident[] aiincident = new global::com.hp.itsm.api.interfaces.IIncident[vector.size()];
			// The cast to object[] is needed because copyInto takes an Object array. Array
			// covariance lets the IIncident array pass, but any element that is not an IIncident
			// makes the copy fail.
			vector.copyInto((object[]) aiincident);
			return aiincident;
		}
	}
	
	/// <summary>
	/// Offers the same queries as ApiIncidentCode8Entitlement, with entity id 281484034900708
	/// instead of 281484034900707 and identical attribute ids. Each method returns the role info's
	/// answer unchanged, and no answer is stored.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ApiIncidentCode9.java")]
	[global::IKVM.Attributes.Implements(new string[] {
			"com.hp.itsm.api.interfaces.IIncidentCode9Entitlement"})]
	public class ApiIncidentCode9Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IIncidentCode9Entitlement
	{
		// Assigned once in the constructor and never replaced, so all queries on one instance use
		// the same role info.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Stores ari as given, with no null check. ApiIncidentCode9Home is the caller here and
		// passes getSession().getRoleInfo().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiIncidentCode9Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
		// Modify check for attribute 77346; the paired isRequiredCodeDisabled uses the same two
		// ids.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1543 = this.roleInfo;
			// Must match the entity ApiIncidentCode9Home sets, 281484034900708, not the code 8
			// value ending in 707.
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l77346 = global::java.lang.Long.valueOf((long) 77346);
			return roleInfo1543.modifyAllowed(l281484034900708, l77346);
		}
		
		// Required check for attribute 77346 on this entity; it is independent of the modify check
		// above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1544 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l77346 = global::java.lang.Long.valueOf((long) 77346);
			return roleInfo1544.isRequired(l281484034900708, l77346);
		}
		
		// Modify check for attribute 281478478233691, the same id the code 8 entitlement uses for
		// CodeLocale.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1545 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l281478478233691 = global::java.lang.Long.valueOf((long) 281478478233691);
			return roleInfo1545.modifyAllowed(l281484034900708, l281478478233691);
		}
		
		// Required check for attribute 281478478233691.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1546 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l281478478233691 = global::java.lang.Long.valueOf((long) 281478478233691);
			return roleInfo1546.isRequired(l281484034900708, l281478478233691);
		}
		
		// Modify check for attribute 281478465519713, which differs only in its last digit from
		// the Text id 281478465519712.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1547 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l281478465519713 = global::java.lang.Long.valueOf((long) 281478465519713);
			return roleInfo1547.modifyAllowed(l281484034900708, l281478465519713);
		}
		
		// Required check for attribute 281478465519713.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1548 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l281478465519713 = global::java.lang.Long.valueOf((long) 281478465519713);
			return roleInfo1548.isRequired(l281484034900708, l281478465519713);
		}
		
		// Modify check for incoming relations, attribute 633318795051088; the outgoing checks use
		// 633318787317855 instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1549 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l633318795051088 = global::java.lang.Long.valueOf((long) 633318795051088);
			return roleInfo1549.modifyAllowed(l281484034900708, l633318795051088);
		}
		
		// Required check for attribute 633318795051088.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1550 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l633318795051088 = global::java.lang.Long.valueOf((long) 633318795051088);
			return roleInfo1550.isRequired(l281484034900708, l633318795051088);
		}
		
		// Modify check for outgoing relations, attribute 633318787317855.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1551 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l633318787317855 = global::java.lang.Long.valueOf((long) 633318787317855);
			return roleInfo1551.modifyAllowed(l281484034900708, l633318787317855);
		}
		
		// Required check for attribute 633318787317855.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1552 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l633318787317855 = global::java.lang.Long.valueOf((long) 633318787317855);
			return roleInfo1552.isRequired(l281484034900708, l633318787317855);
		}
		
		// Modify check for attribute 79057; the small value is still boxed as a java.lang.Long
		// like the others.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1553 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l79057 = global::java.lang.Long.valueOf((long) 79057);
			return roleInfo1553.modifyAllowed(l281484034900708, l79057);
		}
		
		// Required check for attribute 79057.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1554 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l79057 = global::java.lang.Long.valueOf((long) 79057);
			return roleInfo1554.isRequired(l281484034900708, l79057);
		}
		
		// Modify check for attribute 28, the smallest attribute id used here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1555 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l28 = global::java.lang.Long.valueOf((long) 28);
			return roleInfo1555.modifyAllowed(l281484034900708, l28);
		}
		
		// Required check for attribute 28.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1556 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l28 = global::java.lang.Long.valueOf((long) 28);
			return roleInfo1556.isRequired(l281484034900708, l28);
		}
		
		// Modify check for attribute 281478465847387.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1557 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l281478465847387 = global::java.lang.Long.valueOf((long) 281478465847387);
			return roleInfo1557.modifyAllowed(l281484034900708, l281478465847387);
		}
		
		// Required check for attribute 281478465847387.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1558 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l281478465847387 = global::java.lang.Long.valueOf((long) 281478465847387);
			return roleInfo1558.isRequired(l281484034900708, l281478465847387);
		}
		
		// Modify check for attribute 281478481051739.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1559 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l281478481051739 = global::java.lang.Long.valueOf((long) 281478481051739);
			return roleInfo1559.modifyAllowed(l281484034900708, l281478481051739);
		}
		
		// Required check for attribute 281478481051739.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1560 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l281478481051739 = global::java.lang.Long.valueOf((long) 281478481051739);
			return roleInfo1560.isRequired(l281484034900708, l281478481051739);
		}
		
		// Modify check for attribute 2918711390. That value exceeds int's maximum of 2147483647
		// and is widened to long before boxing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1561 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l2918711390 = global::java.lang.Long.valueOf((long) 2918711390);
			return roleInfo1561.modifyAllowed(l281484034900708, l2918711390);
		}
		
		// Required check for attribute 2918711390.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1562 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l2918711390 = global::java.lang.Long.valueOf((long) 2918711390);
			return roleInfo1562.isRequired(l281484034900708, l2918711390);
		}
		
		// Modify check for attribute 281478465519712, one below the Comment id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1563 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l281478465519712 = global::java.lang.Long.valueOf((long) 281478465519712);
			return roleInfo1563.modifyAllowed(l281484034900708, l281478465519712);
		}
		
		// Required check for attribute 281478465519712; like the rest, it leaves the decision to
		// roleInfo.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1564 = this.roleInfo;
			global::java.lang.Long l281484034900708 = global::java.lang.Long.valueOf((long) 281484034900708);
			global::java.lang.Long l281478465519712 = global::java.lang.Long.valueOf((long) 281478465519712);
			return roleInfo1564.isRequired(l281484034900708, l281478465519712);
		}
	}
	
	/// <summary>
	/// Typed home for IIncidentCode9 records. The session constructor fills the inherited fields
	/// and the entitlement, and every open and find method delegates to an inherited lookup and
	/// casts to IIncidentCode9.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ApiIncidentCode9.java")]
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IIncidentCode9Home"})]
	public class ApiIncidentCode9Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IIncidentCode9Home
	{
		// Set only in the session constructor; it stays null on an instance made with the
		// parameterless constructor.
		private global::com.hp.itsm.api.interfaces.IIncidentCode9Entitlement entitlement;
		// Empty; the one-time class setup is in the static constructor below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitStatics()
		{
		}
		
		
		// Opens one record per search row, keeping row order. For example, two rows give a
		// two-element array whose slots hold entityOpen(values[0]) and entityOpen(values[1]). An
		// empty input gives an empty array and a null input gives null. A row that opens as
		// something other than IIncidentCode9 makes the cast throw before the array is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IIncidentCode9[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// Without this check, values.Length would fail on a null result; instead, null is
			// passed back to the caller.
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IIncidentCode9[] ret = new global::com.hp.itsm.api.interfaces.IIncidentCode9[values.Length];
				{
					int i = 0;
					while (true)
					{
						if (i >= values.Length)
						{
							break;
						}
						// The loop stops as soon as i reaches values.Length, so every index used
						// here is in range.
						ret[i] = (global::com.hp.itsm.api.interfaces.IIncidentCode9) entityOpen(values[i]);
						i++;
					}
				}
				return ret;
			}
			return null;
		}
		
		// Sets nothing itself; the session constructor calls it first via this().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiIncidentCode9Home() 
		{
		}
		
		// Stores the session, then the entity id and class name, then the flags, and builds the
		// entitlement last. getRoleInfo is therefore called once, and its result is kept for this
		// home's lifetime.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiIncidentCode9Home(global::com.hp.ifc.api.IApiSession ias):this() 
		{
			this.session = ias;
			// Same id that every ApiIncidentCode9Entitlement query passes first.
			this.entity = (long) 281484034900708;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCode9";
			this.Aggregated = false;
			this.isCached = true;
			// Built after session is stored on the first line of this constructor.
			this.entitlement = (global::com.hp.itsm.api.impl.ApiIncidentCode9Entitlement) new global::com.hp.itsm.api.impl.ApiIncidentCode9Entitlement(getSession().getRoleInfo());
		}
		
		// Returns the stored entitlement; repeated calls give the same object.
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode9Entitlement getIncidentCode9Entitlement()
		{
			return this.entitlement;
		}
		
		// Returns a fresh ApiIncidentCode9Where on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode9Where createIncidentCode9Where()
		{
			return (global::com.hp.itsm.api.impl.ApiIncidentCode9Where) new global::com.hp.itsm.api.impl.ApiIncidentCode9Where();
		}
		
		// Opens the record with id l through entityOpen; the cast throws if the object is not an
		// IIncidentCode9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode9 openIncidentCode9(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode9) entityOpen(l);
		}
		
		// Creates a new record through inherited openNew() and casts it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode9 openNewIncidentCode9()
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode9) openNew();
		}
		
		// Passes l to openNew(l), then applies the same cast as the no-argument form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode9 openNewIncidentCode9(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode9) openNew(l);
		}
		
		// Returns the inherited getViews() result unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getIncidentCode9Views()
		{
			return getViews();
		}
		
		// Runs a filtered search and converts the rows through convertSearchResult.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode9[] findIncidentCode9(global::com.hp.itsm.api.interfaces.IIncidentCode9Where iicw)
		{
			// The where object must also be an IApiWhere for this cast; null passes through as
			// null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere) iicw);
			return convertSearchResult(values);
		}
		
		// Searches by id l rather than by filter; the result is converted the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode9[] findIncidentCode9(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}
		
		// Unfiltered search; null from findValues becomes null, and an empty array stays empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode9[] findAllIncidentCode9()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
		
		// Runs ApiCodeOrderedHome.cex() once, before the first use of this class.
		[global::IKVM.Attributes.HideFromJava]
		static ApiIncidentCode9Home()
		{
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
	
}
