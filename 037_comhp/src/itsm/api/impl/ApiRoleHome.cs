/*
 * Acts as the factory and finder for role objects. The session-taking constructor fills the
 * inherited fields the base home reads, and most public methods hand off to an inherited primitive
 * such as entityOpen, openNew, findValues, getViews or getLabel. Every search passes its raw
 * ApiAttributeValues rows through convertSearchResult, which opens each row as a role object.
 * Attribute members come in pairs sharing one numeric attribute id: getLabelX reads that
 * attribute's label, and searchOnX finds roles whose attribute equals the given value. The
 * entitlement object is built once per home from the session's role info and handed out as the
 * same reference each time.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("/wrk/build/slot_710/I1300/platform/api_1300_100_1_java/sources/impl/com/hp/itsm/api/impl/ApiRoleHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IRoleHome" })]
	public class ApiRoleHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IRoleHome
	{
		// Set only by the session-taking constructor; getRoleEntitlement returns this reference
		// itself rather than a new object.
		private global::com.hp.itsm.api.interfaces.IRoleEntitlement entitlement;
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void coc()
		{
		}

		// Turns raw search rows into role objects one to one, keeping order and length: 3 rows
		// yield a 3-element IRole array in which roles[i] is entityOpen(results[i]). A null input
		// returns null rather than an empty array, while an empty input returns an empty array, so
		// callers of every search method must handle both. Each opened entity is cast to IRole, so
		// an entity that does not implement it throws InvalidCastException here and no partial
		// array is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IRole[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] results)
		{
			if (results != null)
			{
				global::com.hp.itsm.api.interfaces.IRole[] roles = new global::com.hp.itsm.api.interfaces.IRole[results.Length];
				int i = 0;
				while (true)
				{
					if (i >= results.Length)
					{
						break;
					}
					roles[i] = (global::com.hp.itsm.api.interfaces.IRole)(object)entityOpen(results[i]);
					i++;
				}
				return roles;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiRoleHome()
		{
		}

		// Sets session first, then entity to 202 and sApiEntity to the role implementation's class
		// name, and switches Aggregated and isCached off. These are inherited fields that the base
		// open and find calls read later, so they must be set before any lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiRoleHome(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			entity = 202L;
			sApiEntity = "com.hp.itsm.api.impl.ApiRole";
			Aggregated = false;
			isCached = false;
			// Runs after session is assigned and reads the role info of the session that
			// getSession() returns at this point.
			entitlement = new global::com.hp.itsm.api.impl.ApiRoleEntitlement(getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IRoleEntitlement getRoleEntitlement()
		{
			return entitlement;
		}

		// Returns a new condition object on each call. findRole casts it to IApiWhere, so any
		// replacement where class must implement that interface as well, or the search throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRoleWhere createRoleWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiRoleWhere();
		}

		// Opens an existing role by id through the inherited entityOpen. The result is cast to
		// IRole, the same cast convertSearchResult applies.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole openRole(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IRole)(object)entityOpen(l);
		}

		// Delegates to the inherited openNew with no id and casts the new entity to IRole.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole openNewRole()
		{
			return (global::com.hp.itsm.api.interfaces.IRole)(object)openNew();
		}

		// Same as the parameterless overload, but passes the given id to openNew.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole openNewRole(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IRole)(object)openNew(l);
		}

		// Returns the inherited getViews table directly, so changes a caller makes to it are made
		// to that same table.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getRoleViews()
		{
			return getViews();
		}

		// Casts the condition to IApiWhere before searching, so a where object of another
		// implementation throws here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] findRole(global::com.hp.itsm.api.interfaces.IRoleWhere irw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)irw);
			return convertSearchResult(values);
		}

		// Returns an array even though it takes a single id, because the id lookup follows the
		// same findValues and convertSearchResult path as the other searches.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] findRole(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}

		// Uses the argument-free findValues; a large role table yields one opened entity per row.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] findAllRole()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		// Uses the three-argument findValues form, with two ids ahead of the account object.
		// searchOnRolesInclude and searchOnParentRoles use the same form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnAccounts(global::com.hp.itsm.api.interfaces.IAccount ia)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(70544L, 2222L, (object)ia);
			return convertSearchResult(values);
		}

		// Each getLabelX method and its searchOnX partner must pass the same attribute id, here
		// 281480598061261. Changing only one of them makes the label describe a different
		// attribute than the one the search filters on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelChangeOptionsAllowed()
		{
			return getLabel(281480598061261L);
		}

		// The Boolean is passed as object to the two-argument findValues. When nothing matches,
		// the result is an empty array or null, depending on the rows findValues returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnChangeOptionsAllowed(global::java.lang.Boolean value)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(281480598061261L, (object)value);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCustomizeSystemViewsAllowed()
		{
			// Same attribute id as searchOnCustomizeSystemViewsAllowed below.
			return getLabel(281485031506263L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnCustomizeSystemViewsAllowed(global::java.lang.Boolean value)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(281485031506263L, (object)value);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelCustomizeToolbarAllowed()
		{
			// Shares id 281480598061257 with searchOnCustomizeToolbarAllowed.
			return getLabel(281480598061257L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnCustomizeToolbarAllowed(global::java.lang.Boolean value)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(281480598061257L, (object)value);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelDefineViewsAllowed()
		{
			// Shares id 281480598061245 with searchOnDefineViewsAllowed.
			return getLabel(281480598061245L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnDefineViewsAllowed(global::java.lang.Boolean value)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(281480598061245L, (object)value);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelDefineShortcutGroupsAllowed()
		{
			// Shares id 281480598061253 with searchOnDefineShortcutGroupsAllowed.
			return getLabel(281480598061253L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnDefineShortcutGroupsAllowed(global::java.lang.Boolean value)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(281480598061253L, (object)value);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelDefineShortcutsAllowed()
		{
			// Shares id 281480598061249 with searchOnDefineShortcutsAllowed.
			return getLabel(281480598061249L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnDefineShortcutsAllowed(global::java.lang.Boolean value)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(281480598061249L, (object)value);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelDeputyApprover()
		{
			// Shares id 633318795772415 with searchOnDeputyApprover.
			return getLabel(633318795772415L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnDeputyApprover(global::java.lang.Boolean value)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(633318795772415L, (object)value);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelIcon()
		{
			return getLabel(281478463357019L);
		}

		// Unlike the Boolean searches, the value here is a string, passed as object to the same
		// two-argument findValues.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnIcon(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(281478463357019L, (object)str);
			return convertSearchResult(values);
		}

		// The second id, 2233, is the same attribute id that ApiRolesInclude reads and writes for
		// its child role.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnRolesInclude(global::com.hp.itsm.api.interfaces.IRole ir)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(2025L, 2233L, (object)ir);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelInternetBrowserAllowed()
		{
			// Shares id 281480598061265 with searchOnInternetBrowserAllowed.
			return getLabel(281480598061265L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnInternetBrowserAllowed(global::java.lang.Boolean value)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(281480598061265L, (object)value);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelName()
		{
			// Shares id 2022 with searchOnName.
			return getLabel(2022L);
		}

		// Passes the string as object under attribute id 2022, the id that getLabelName also uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnName(string str)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(2022L, (object)str);
			return convertSearchResult(values);
		}

		// The second id, 2232, is the same attribute id that ApiRolesInclude uses for its parent
		// role.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnParentRoles(global::com.hp.itsm.api.interfaces.IRole ir)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(2909995010L, 2232L, (object)ir);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelUpdateAllAllowed()
		{
			// Shares id 281480975155201 with searchOnUpdateAllAllowed.
			return getLabel(281480975155201L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnUpdateAllAllowed(global::java.lang.Boolean value)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(281480975155201L, (object)value);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelORFilterAllowed()
		{
			// Shares id 633318797083133 with searchOnORFilterAllowed.
			return getLabel(633318797083133L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IRole[] searchOnORFilterAllowed(global::java.lang.Boolean value)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(633318797083133L, (object)value);
			return convertSearchResult(values);
		}

		// Empty static constructor; no static state is set up here.
		[global::IKVM.Attributes.HideFromJava]
		static ApiRoleHome()
		{
		}
	}
}
