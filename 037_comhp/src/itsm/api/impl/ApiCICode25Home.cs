/*
 * Provides the typed entry point for opening, creating and searching entities whose implementation
 * class is ApiCICode25. It delegates to the generic methods inherited from ApiCodeOrderedHome and
 * casts results to ICICode25. Construction with a session records the entity number, the
 * implementation class name and two flags in inherited fields, then prepares the entitlement
 * object. Searches pass a where object, a view id or nothing to findValues, then turn each
 * returned value set into an opened entity.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICICode25Home" })]
	[global::IKVM.Attributes.SourceFileAttribute("ApiCICode25Home.java")]
	public class ApiCICode25Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.ICICode25Home
	{
		// Holds the object that getCICode25Entitlement returns. Only the session constructor sets
		// it, so the no-argument constructor leaves it null.
		private com.hp.itsm.api.interfaces.ICICode25Entitlement entitlement;

		// Has an empty body and does nothing when called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cgh()
		{
		}

		// Builds an array of the same length and order, opening each value set with entityOpen.
		// For example, two value sets give array[0] and array[1], opened from elements 0 and 1.
		// Null in gives null out, not an empty array, so callers of the find methods must check
		// for null. An entityOpen result that is not an ICICode25 throws InvalidCastException at
		// the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ICICode25[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] rwtConversion)
		{
			if (rwtConversion != null)
			{
				global::com.hp.itsm.api.interfaces.ICICode25[] array = new global::com.hp.itsm.api.interfaces.ICICode25[rwtConversion.Length];
				int num = 0;
				while (true)
				{
					if (num >= rwtConversion.Length)
					{
						break;
					}
					array[num] = (com.hp.itsm.api.interfaces.ICICode25)(object)entityOpen(rwtConversion[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode25Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode25Home(com.hp.ifc.api.IApiSession ias)
		{
			// session is set before the final line, which reaches the role info through
			// getSession(). entity equals the first number that ApiCICode25Entitlement passes to
			// every check.
			session = ias;
			entity = 281485101368350L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode25";
			Aggregated = false;
			isCached = true;
			entitlement = new global::com.hp.itsm.api.impl.ApiCICode25Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.ICICode25Entitlement getCICode25Entitlement()
		{
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode25Where createCICode25Where()
		{
			return new global::com.hp.itsm.api.impl.ApiCICode25Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode25 openCICode25(global::java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.ICICode25)(object)entityOpen(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode25 openNewCICode25()
		{
			return (com.hp.itsm.api.interfaces.ICICode25)(object)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode25 openNewCICode25(global::java.lang.Long id)
		{
			// Same as the overload above, but passes the supplied id to openNew; what openNew does
			// with the id is decided in the base class.
			return (com.hp.itsm.api.interfaces.ICICode25)(object)openNew(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getCICode25Views()
		{
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode25[] findCICode25(com.hp.itsm.api.interfaces.ICICode25Where icicw)
		{
			// Casts the where object to IApiWhere. An object that lacks that interface throws
			// InvalidCastException here.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)icicw);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode25[] findCICode25(global::java.lang.Long view)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(view);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode25[] findAllCICode25()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiCICode25Home()
		{
			// Runs once, before the type is first used, and calls the base class's static cex().
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
