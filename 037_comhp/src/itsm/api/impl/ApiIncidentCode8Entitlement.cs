/*
 * Answers per-field permission questions for one entity type and gives typed access to its
 * records. ApiIncidentCode8Entitlement holds a role-info object and turns each query into a
 * modifyAllowed or isRequired call on it. Each call passes the entity id 281484034900707 and a
 * fixed attribute id. ApiIncidentCode8Home, when built with a session, stores that same entity id
 * and the implementing class name in inherited fields, marks itself cached and not aggregated, and
 * builds the entitlement from the session's role info. Its open and find methods delegate to
 * inherited lookups and cast the results to IIncidentCode8; the find methods convert the returned
 * rows one at a time.
 */
using System;
using System.Collections;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Each attribute has two query methods, one calling modifyAllowed and one calling isRequired.
	/// Both pass entity id 281484034900707 first and that attribute's id second. Nothing is cached
	/// here, so every call asks roleInfo again and returns its current answer.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ApiIncidentCode8.java")]
	[global::IKVM.Attributes.Implements(new string[] {
			"com.hp.itsm.api.interfaces.IIncidentCode8Entitlement"})]
	public class ApiIncidentCode8Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IIncidentCode8Entitlement
	{
		// Assigned only in the constructor, so every query on one instance goes to the same
		// role-info object.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Keeps the reference without checking it, so a null ari is accepted here and only fails
		// at the first query. ApiIncidentCode8Home calls this with the role info its session
		// returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiIncidentCode8Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		
		// Returns modifyAllowed for attribute 77346 on this entity, unchanged.
		// isRequiredCodeDisabled asks about the same pair, and the two answers are fetched
		// separately.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1028 = this.roleInfo;
			// Matches the entity value ApiIncidentCode8Home sets in its constructor; every method
			// in this class passes this id first.
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l77346 = global::java.lang.Long.valueOf((long) 77346);
			return roleInfo1028.modifyAllowed(l281484034900707, l77346);
		}
		
		// Asks isRequired rather than modifyAllowed for attribute 77346; this class never combines
		// or cross-checks the two answers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1029 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l77346 = global::java.lang.Long.valueOf((long) 77346);
			return roleInfo1029.isRequired(l281484034900707, l77346);
		}
		
		// Attribute id 281478478233691 is shared with isRequiredCodeLocale, and the ids are passed
		// in the same order as in every other query, entity first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1030 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l281478478233691 = global::java.lang.Long.valueOf((long) 281478478233691);
			return roleInfo1030.modifyAllowed(l281484034900707, l281478478233691);
		}
		
		// Required check for the CodeLocale pair; the role info's answer is returned as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1031 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l281478478233691 = global::java.lang.Long.valueOf((long) 281478478233691);
			return roleInfo1031.isRequired(l281484034900707, l281478478233691);
		}
		
		// Uses attribute 281478465519713, one more than the 281478465519712 used by the Text
		// checks, so the last digit matters when editing either pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1032 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l281478465519713 = global::java.lang.Long.valueOf((long) 281478465519713);
			return roleInfo1032.modifyAllowed(l281484034900707, l281478465519713);
		}
		
		// Required check for the same Comment pair as the method above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1033 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l281478465519713 = global::java.lang.Long.valueOf((long) 281478465519713);
			return roleInfo1033.isRequired(l281484034900707, l281478465519713);
		}
		
		// The relation checks use two different attribute ids: 633318795051088 for these incoming
		// checks and 633318787317855 for the outgoing pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1034 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l633318795051088 = global::java.lang.Long.valueOf((long) 633318795051088);
			return roleInfo1034.modifyAllowed(l281484034900707, l633318795051088);
		}
		
		// Required check for the incoming-relations attribute 633318795051088.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1035 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l633318795051088 = global::java.lang.Long.valueOf((long) 633318795051088);
			return roleInfo1035.isRequired(l281484034900707, l633318795051088);
		}
		
		// Outgoing relations use attribute 633318787317855, not the incoming id, while still
		// passing the same entity id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1036 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l633318787317855 = global::java.lang.Long.valueOf((long) 633318787317855);
			return roleInfo1036.modifyAllowed(l281484034900707, l633318787317855);
		}
		
		// Required check for attribute 633318787317855.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1037 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l633318787317855 = global::java.lang.Long.valueOf((long) 633318787317855);
			return roleInfo1037.isRequired(l281484034900707, l633318787317855);
		}
		
		// Icon checks use the small attribute id 79057, boxed through Long.valueOf in the same way
		// as the large ids.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1038 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l79057 = global::java.lang.Long.valueOf((long) 79057);
			return roleInfo1038.modifyAllowed(l281484034900707, l79057);
		}
		
		// Required check for attribute 79057.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1039 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l79057 = global::java.lang.Long.valueOf((long) 79057);
			return roleInfo1039.isRequired(l281484034900707, l79057);
		}
		
		// ItemType checks use attribute id 28, the smallest id in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1040 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l28 = global::java.lang.Long.valueOf((long) 28);
			return roleInfo1040.modifyAllowed(l281484034900707, l28);
		}
		
		// Required check for attribute 28.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1041 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l28 = global::java.lang.Long.valueOf((long) 28);
			return roleInfo1041.isRequired(l281484034900707, l28);
		}
		
		// JavaConstant checks use attribute 281478465847387; the result is returned without
		// change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1042 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l281478465847387 = global::java.lang.Long.valueOf((long) 281478465847387);
			return roleInfo1042.modifyAllowed(l281484034900707, l281478465847387);
		}
		
		// Required check for attribute 281478465847387.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1043 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l281478465847387 = global::java.lang.Long.valueOf((long) 281478465847387);
			return roleInfo1043.isRequired(l281484034900707, l281478465847387);
		}
		
		// ApplicationText checks use attribute 281478481051739.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1044 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l281478481051739 = global::java.lang.Long.valueOf((long) 281478481051739);
			return roleInfo1044.modifyAllowed(l281484034900707, l281478481051739);
		}
		
		// Required check for attribute 281478481051739.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1045 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l281478481051739 = global::java.lang.Long.valueOf((long) 281478481051739);
			return roleInfo1045.isRequired(l281484034900707, l281478481051739);
		}
		
		// Ordering uses 2918711390, which is above the int maximum of 2147483647. It only fits
		// because the value is converted to long before Long.valueOf boxes it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1046 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l2918711390 = global::java.lang.Long.valueOf((long) 2918711390);
			return roleInfo1046.modifyAllowed(l281484034900707, l2918711390);
		}
		
		// Required check for the Ordering attribute 2918711390.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1047 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l2918711390 = global::java.lang.Long.valueOf((long) 2918711390);
			return roleInfo1047.isRequired(l281484034900707, l2918711390);
		}
		
		// Text checks use attribute 281478465519712, one below the Comment id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1048 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l281478465519712 = global::java.lang.Long.valueOf((long) 281478465519712);
			return roleInfo1048.modifyAllowed(l281484034900707, l281478465519712);
		}
		
		// Required check for attribute 281478465519712; like every other method here, it leaves
		// the whole decision to roleInfo.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			global::com.hp.ifc.api.ApiRoleInfo roleInfo1049 = this.roleInfo;
			global::java.lang.Long l281484034900707 = global::java.lang.Long.valueOf((long) 281484034900707);
			global::java.lang.Long l281478465519712 = global::java.lang.Long.valueOf((long) 281478465519712);
			return roleInfo1049.isRequired(l281484034900707, l281478465519712);
		}
	}
	
	/// <summary>
	/// Typed home for IIncidentCode8 records. It relies on inherited fields (session, entity,
	/// sApiEntity, Aggregated, isCached) and inherited lookups (entityOpen, openNew, findValues,
	/// getViews). On top of them it adds casts to the typed interface and an entitlement object.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("ApiIncidentCode8.java")]
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IIncidentCode8Home"})]
	public class ApiIncidentCode8Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IIncidentCode8Home
	{
		// Set only by the session constructor; an instance made with the parameterless constructor
		// keeps null here.
		private global::com.hp.itsm.api.interfaces.IIncidentCode8Entitlement entitlement;
		
		// Does nothing; the class-level setup happens in the static constructor at the end of the
		// class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitStatics()
		{
		}
		
		
		// Turns search rows into opened records, with one entityOpen call per row, kept in the
		// same order. A null input gives null, an empty array gives an empty array, and three rows
		// give a three-element array. If an opened object is not an IIncident Code8, the cast
		// throws and no array is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IIncidentCode8[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// This check is why the find methods return null, not an empty array, when findValues
			// returns null.
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IIncidentCode8[] ret = new global::com.hp.itsm.api.interfaces.IIncidentCode8[values.Length];
				{
					int i = 0;
					while (true)
					{
						if (i >= values.Length)
						{
							break;
						}
						// Index i always stays below values.Length because the check above breaks
						// first.
						ret[i] = (global::com.hp.itsm.api.interfaces.IIncidentCode8) entityOpen(values[i]);
						i++;
					}
				}
				return ret;
			}
			return null;
		}
		
		// Sets none of this class's fields; the session constructor chains to it before doing its
		// own setup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiIncidentCode8Home() 
		{
		}
		
		// Order matters here: session is stored first, then the entity details, and the
		// entitlement is built last. Because getRoleInfo is read only once, that role info is kept
		// for the life of this home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiIncidentCode8Home(global::com.hp.ifc.api.IApiSession ias):this() 
		{
			this.session = ias;
			// The same value every ApiIncidentCode8Entitlement query passes as its entity id.
			this.entity = (long) 281484034900707;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiIncidentCode8";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = (global::com.hp.itsm.api.impl.ApiIncidentCode8Entitlement) new global::com.hp.itsm.api.impl.ApiIncidentCode8Entitlement(getSession().getRoleInfo());
		}
		
		// Returns the single entitlement made in the constructor, not a new one; it is null if the
		// parameterless constructor was used.
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode8Entitlement getIncidentCode8Entitlement()
		{
			return this.entitlement;
		}
		
		// Each call makes a new ApiIncidentCode8Where object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode8Where createIncidentCode8Where()
		{
			return (global::com.hp.itsm.api.impl.ApiIncidentCode8Where) new global::com.hp.itsm.api.impl.ApiIncidentCode8Where();
		}
		
		// Opens the record with id l through inherited entityOpen and casts it; a result of
		// another type makes the cast throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode8 openIncidentCode8(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode8) entityOpen(l);
		}
		
		// Delegates to inherited openNew() and casts the result to IIncidentCode8.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode8 openNewIncidentCode8()
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode8) openNew();
		}
		
		// Same as the no-argument form, but passes l through to openNew(l).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode8 openNewIncidentCode8(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IIncidentCode8) openNew(l);
		}
		
		// Returns getViews() unchanged, typed as java.util.Hashtable.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getIncidentCode8Views()
		{
			return getViews();
		}
		
		// Finds the rows matching the where object and opens each one as an IIncidentCode8 through
		// convertSearchResult.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode8[] findIncidentCode8(global::com.hp.itsm.api.interfaces.IIncidentCode8Where iicw)
		{
			// The argument is cast to IApiWhere for findValues; a null argument passes the cast as
			// null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere) iicw);
			return convertSearchResult(values);
		}
		
		// Looks rows up by the id l instead of a where object; results are handled the same way as
		// above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode8[] findIncidentCode8(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}
		
		// Runs findValues with no filter, then the same conversion; a null from findValues gives
		// null here too.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncidentCode8[] findAllIncidentCode8()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
		
		// Calls ApiCodeOrderedHome.cex() once, before the class is first used, whichever
		// constructor is called.
		[global::IKVM.Attributes.HideFromJava]
		static ApiIncidentCode8Home()
		{
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
