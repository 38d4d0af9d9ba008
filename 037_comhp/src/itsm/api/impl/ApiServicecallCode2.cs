/*
 * Defines entity, entitlement and home classes for ordered code types that service calls refer to.
 * The three entity classes extend ApiCodeOrdered, and each adds one lookup that returns the
 * service calls referring to that code, as a typed array. The two entitlement classes answer
 * per-field "may modify" and "is required" questions by passing a fixed entity id and a field id
 * to the session's ApiRoleInfo. The two home classes take an IApiSession, set the base-class
 * entity id, implementation class name and flags, and build their entitlement from the session's
 * role info. Their find methods turn ApiAttributeValues rows into opened entities.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Code entity that has no members of its own apart from the reverse lookup to service calls.
	/// Everything else comes from ApiCodeOrdered.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode2" })]
	[SourceFile(null)]
	public class ApiServicecallCode2 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServicecallCode2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode2()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecall[] getServicecall_ServicecallCode2()
		{
			// The service-call home is fetched from the session on every call and is passed as the
			// home whose objects are searched.
			IServicecallHome servicecallHome = getSession().getServicecallHome();
			// The first id passed here is the same in all three entity classes. Only the second id
			// differs from class to class.
			Vector servicecalls = getInverseRefSet(563019801L, 1080164460L, (IObjectHome)servicecallHome);
			// The array is sized to the vector, so a code with no referring service calls yields
			// an empty array, not null.
			IServicecall[] result = new IServicecall[servicecalls.size()];
			// copyInto fills the array in the vector's order. Because the sizes match exactly,
			// every slot is filled.
			servicecalls.copyInto(result);
			return result;
		}
	}
	/// <summary>
	/// Same structure as ApiServicecallCode2. Only the second id in getInverseRefSet differs.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode21" })]
	[SourceFile(null)]
	public class ApiServicecallCode21 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServicecallCode21
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode21()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecall[] getServicecall_ServicecallCode21()
		{
			IServicecallHome servicecallHome = getSession().getServicecallHome();
			// The reverse lookup uses second id 633318774341717 and otherwise runs the same steps
			// as getServicecall_ServicecallCode2.
			Vector servicecalls = getInverseRefSet(563019801L, 633318774341717L, (IObjectHome)servicecallHome);
			IServicecall[] result = new IServicecall[servicecalls.size()];
			servicecalls.copyInto(result);
			return result;
		}
	}
	/// <summary>
	/// Every getter forwards to roleInfo with the entity id 633318774341712 plus one field id. This
	/// entity id is the same value that ApiServicecallCode21Home assigns to its entity field.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode21Entitlement" })]
	[SourceFile(null)]
	public class ApiServicecallCode21Entitlement : global::java.lang.Object, IServicecallCode21Entitlement
	{
		// Set once in the constructor and never reassigned. It is not null-checked, so a null here
		// only fails when a getter is first called.
		private ApiRoleInfo roleInfo;

		// Constructed by ApiServicecallCode21Home with the role info taken from its session.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServicecallCode21Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The isModifyAllowed and isRequired getters for a field pass the same id pair. They
			// differ only in which ApiRoleInfo method they call. New Long wrappers are allocated
			// on every call.
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The field id here is the only small one among the ids used, but it follows the same
			// pattern as the rest.
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(633318774341712L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(633318774341712L), new Long(281478465519712L));
		}
	}
	/// <summary>
	/// Home for ApiServicecallCode21: it opens, creates and searches these codes, and exposes the
	/// entitlement built for the session.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode21Home" })]
	[SourceFile(null)]
	public class ApiServicecallCode21Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode21Home
	{
		// Assigned only by the session constructor. An instance made with the parameterless
		// constructor keeps it null, and getServicecallCode21Entitlement then returns null.
		private IServicecallCode21Entitlement entitlement;

		// Shared by the three find methods. A null input gives a null result. Otherwise each row
		// is opened as an entity in the same position, so three rows give a three-element array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServicecallCode21[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				IServicecallCode21[] result = new IServicecallCode21[values.Length];
				int i = 0;
				// The loop exits as soon as i reaches values.Length, so a zero-length input
				// returns an empty array.
				while (true)
				{
					if (i >= values.Length)
					{
						break;
					}
					// The cast fails with an exception if entityOpen returns an object that does
					// not implement IServicecallCode21.
					result[i] = (IServicecallCode21)(object)entityOpen(values[i]);
					i++;
				}
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode21Home()
		{
		}

		// Chains to the parameterless constructor and then configures the inherited fields for
		// this code type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode21Home(IApiSession ias)
			: this()
		{
			session = ias;
			// Matches the entity id that ApiServicecallCode21Entitlement passes to roleInfo in
			// every getter.
			entity = 633318774341712L;
			// Names the ApiServicecallCode21 class declared in this file.
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode21";
			Aggregated = false;
			isCached = true;
			// Runs after session has been assigned, because it gets the role info through
			// getSession().
			entitlement = new ApiServicecallCode21Entitlement(getSession().getRoleInfo());
		}

		// Returns the one instance made in the constructor. It is not rebuilt per call.
		public virtual IServicecallCode21Entitlement getServicecallCode21Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode21Where createServicecallCode21Where()
		{
			// A fresh, unfilled condition object on each call. Fill it in and pass it to
			// findServicecallCode21.
			return new ApiServicecallCode21Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode21 openServicecallCode21(global::java.lang.Long l)
		{
			// Opens an existing code by id. The base result is cast to the interface through
			// object.
			return (IServicecallCode21)(object)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode21 openNewServicecallCode21()
		{
			// Creates a new code without giving an id.
			return (IServicecallCode21)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode21 openNewServicecallCode21(global::java.lang.Long l)
		{
			// Creates a new code using the given Long id.
			return (IServicecallCode21)(object)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServicecallCode21Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode21[] findServicecallCode21(IServicecallCode21Where iscw)
		{
			// The where object is handed to findValues as an IApiWhere. A null from findValues
			// comes back to the caller as null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)iscw);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode21[] findServicecallCode21(global::java.lang.Long l)
		{
			// Searches by a Long instead of a condition. The rows are converted in the same way.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode21[] findAllServicecallCode21()
		{
			// With no argument the search is unfiltered. The rows still pass through
			// convertSearchResult.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[HideFromJava]
		static ApiServicecallCode21Home()
		{
			ApiCodeOrderedHome.cex();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cqg()
		{
		}
	}
	/// <summary>
	/// Same structure as ApiServicecallCode2, with its own second id for the reverse lookup.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode22" })]
	[SourceFile(null)]
	public class ApiServicecallCode22 : ApiCodeOrdered, IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered, IServicecallCode22
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode22()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecall[] getServicecall_ServicecallCode22()
		{
			IServicecallHome servicecallHome = getSession().getServicecallHome();
			// The reverse lookup uses second id 633318777094227. The first id and the array copy
			// are the same as in the other entity classes.
			Vector servicecalls = getInverseRefSet(563019801L, 633318777094227L, (IObjectHome)servicecallHome);
			IServicecall[] result = new IServicecall[servicecalls.size()];
			servicecalls.copyInto(result);
			return result;
		}
	}
	/// <summary>
	/// Uses the same field ids as ApiServicecallCode21Entitlement, but with entity id
	/// 633318777094223. That id is the value ApiServicecallCode22Home assigns to entity.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode22Entitlement" })]
	[SourceFile(null)]
	public class ApiServicecallCode22Entitlement : global::java.lang.Object, IServicecallCode22Entitlement
	{
		// Set once from the constructor argument and never reassigned.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServicecallCode22Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// As in the Code21 entitlement, each isModifyAllowed and isRequired pair for a field
			// shares the same two ids and differs only in the ApiRoleInfo method called.
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(633318777094223L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(633318777094223L), new Long(281478465519712L));
		}
	}
	/// <summary>
	/// Mirrors ApiServicecallCode21Home member for member, except for the entity id, class name and
	/// interface types.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode22Home" })]
	[SourceFile(null)]
	public class ApiServicecallCode22Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode22Home
	{
		// Left null when the parameterless constructor is used on its own.
		private IServicecallCode22Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServicecallCode22[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// A null input gives a null result. A non-null input gives an array of exactly the
			// same length.
			if (values != null)
			{
				IServicecallCode22[] result = new IServicecallCode22[values.Length];
				int i = 0;
				while (true)
				{
					if (i >= values.Length)
					{
						break;
					}
					// Each row is opened through entityOpen and cast to IServicecallCode22. The
					// cast throws if the opened object is of another type.
					result[i] = (IServicecallCode22)(object)entityOpen(values[i]);
					i++;
				}
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode22Home()
		{
		}

		// Assigns the session first, then the code type's settings, and builds the entitlement
		// last so it can read role info through getSession().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode22Home(IApiSession ias)
			: this()
		{
			session = ias;
			// This value matches the entity id used in every ApiServicecallCode22Entitlement
			// getter.
			entity = 633318777094223L;
			// Names the ApiServicecallCode22 class declared in this file.
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode22";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiServicecallCode22Entitlement(getSession().getRoleInfo());
		}

		public virtual IServicecallCode22Entitlement getServicecallCode22Entitlement()
		{
			// Returns the single entitlement made in the constructor.
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode22Where createServicecallCode22Where()
		{
			// A new condition object for findServicecallCode22. Nothing is shared between calls.
			return new ApiServicecallCode22Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode22 openServicecallCode22(global::java.lang.Long l)
		{
			// Opens an existing code by its Long id.
			return (IServicecallCode22)(object)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode22 openNewServicecallCode22()
		{
			// Creates a new code with no id given.
			return (IServicecallCode22)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode22 openNewServicecallCode22(global::java.lang.Long l)
		{
			// Creates a new code using the given Long id.
			return (IServicecallCode22)(object)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServicecallCode22Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode22[] findServicecallCode22(IServicecallCode22Where iscw)
		{
			// Searches with the caller's condition. A null from findValues comes back to the
			// caller as null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)iscw);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode22[] findServicecallCode22(global::java.lang.Long l)
		{
			// Searches by Long, converting rows as the other find methods do.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode22[] findAllServicecallCode22()
		{
			// The unfiltered search over all rows of this code type.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[HideFromJava]
		static ApiServicecallCode22Home()
		{
			ApiCodeOrderedHome.cex();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cqh()
		{
		}
	}
}
