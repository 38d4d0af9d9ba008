/*
 * Serves as the typed front end for loading, creating and searching one entity type. It wraps the
 * generic methods inherited from ApiCodeOrderedHome and casts their results to ICICode24. The
 * session constructor fills in the inherited configuration and builds the entitlement object,
 * which getCICode24Entitlement then returns. Every search goes through an inherited findValues
 * overload and then convertSearchResult, which opens each returned value set as an entity.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute("ApiCICode24Home.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICICode24Home" })]
	public class ApiCICode24Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.ICICode24Home
	{
		// Built once per home, in the session constructor. The parameterless constructor leaves it
		// null, so getCICode24Entitlement returns null on an instance made that way.
		private com.hp.itsm.api.interfaces.ICICode24Entitlement entitlement;

		// Empty body; calling it has no effect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cgg()
		{
		}

		// Keeps order and length: three value sets yield a three-element array whose slot i holds
		// the entity opened from element i. A null input returns null, and an empty array returns
		// an empty array. If entityOpen returns an object that does not implement ICICode24, the
		// cast throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ICICode24[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] rwtConversion)
		{
			if (rwtConversion != null)
			{
				global::com.hp.itsm.api.interfaces.ICICode24[] array = new global::com.hp.itsm.api.interfaces.ICICode24[rwtConversion.Length];
				int num = 0;
				while (true)
				{
					if (num >= rwtConversion.Length)
					{
						break;
					}
					array[num] = (com.hp.itsm.api.interfaces.ICICode24)(object)entityOpen(rwtConversion[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode24Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode24Home(com.hp.ifc.api.IApiSession ias)
		{
			// session is set before the last line, which reads the role info through getSession().
			// entity holds the same number that ApiCICode24Entitlement passes as the first
			// argument to every check.
			session = ias;
			entity = 281485101368349L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode24";
			Aggregated = false;
			isCached = true;
			entitlement = new global::com.hp.itsm.api.impl.ApiCICode24Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.ICICode24Entitlement getCICode24Entitlement()
		{
			return entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode24Where createCICode24Where()
		{
			return new global::com.hp.itsm.api.impl.ApiCICode24Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode24 openCICode24(global::java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.ICICode24)(object)entityOpen(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode24 openNewCICode24()
		{
			return (com.hp.itsm.api.interfaces.ICICode24)(object)openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode24 openNewCICode24(global::java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.ICICode24)(object)openNew(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getCICode24Views()
		{
			return getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode24[] findCICode24(com.hp.itsm.api.interfaces.ICICode24Where icicw)
		{
			// The where object must also implement IApiWhere, or this cast throws before any
			// search runs.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((com.hp.ifc.types.IApiWhere)icicw);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode24[] findCICode24(global::java.lang.Long view)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(view);
			return convertSearchResult(values);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode24[] findAllCICode24()
		{
			// Unfiltered search. A null result from findValues comes back as null, not as an empty
			// array.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiCICode24Home()
		{
			// Runs once, before the type is first used, and calls the base class's static cex().
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
