/*
 * Serves as the factory and finder for ISLACode4 objects bound to one API session. The session
 * constructor stores the session, fills the inherited entity settings and builds an
 * ApiSLACode4Entitlement from the session's role info, which getSLACode4Entitlement then hands
 * out. The open and openNew methods pass straight to the inherited entityOpen and openNew and cast
 * the result. Each find method fetches raw ApiAttributeValues rows from findValues and runs them
 * through convertSearchResult, which opens one ISLACode4 per row.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLACode4Home" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiSLACode4Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.ISLACode4Home
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void initializeClass()
		{
		}

		// Turns a result set into typed objects. A null input gives null rather than an empty
		// array, and an empty input gives an empty array. Otherwise slot i holds
		// entityOpen(values[i]), so a three-row result yields a three-element array in the same
		// order. The cast throws InvalidCastException if entityOpen returns an object that isn't
		// an ISLACode4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ISLACode4[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.ISLACode4[] islacodes = new global::com.hp.itsm.api.interfaces.ISLACode4[values.Length];
				int num = 0;
				while (true)
				{
					if (num >= values.Length)
					{
						break;
					}
					islacodes[num] = (global::com.hp.itsm.api.interfaces.ISLACode4)this.entityOpen(values[num]);
					num++;
				}
				return islacodes;
			}
			return null;
		}

		// Sets no fields, and entitlement is assigned only in the session constructor, so
		// getSLACode4Entitlement returns null on an instance created this way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLACode4Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLACode4Home(global::com.hp.ifc.api.IApiSession apiSession)
		{
			this.session = apiSession;
			// Fixed entity identifier for this home; ApiSLACode5Home and its entitlement use the
			// next value, 281479039025316.
			this.entity = 281479039025315L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiSLACode4";
			this.Aggregated = false;
			this.isCached = true;
			// The entitlement is built last, from the role info of the session returned by
			// getSession(), after the session field above has been set.
			this.entitlement = new global::com.hp.itsm.api.impl.ApiSLACode4Entitlement(this.getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.ISLACode4Entitlement getSLACode4Entitlement()
		{
			return this.entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode4Where createSLACode4Where()
		{
			return new global::com.hp.itsm.api.impl.ApiSLACode4Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode4 openSLACode4(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ISLACode4)this.entityOpen(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode4 openNewSLACode4()
		{
			return (global::com.hp.itsm.api.interfaces.ISLACode4)this.openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode4 openNewSLACode4(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ISLACode4)this.openNew(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getSLACode4Views()
		{
			return this.getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode4[] findSLACode4(global::com.hp.itsm.api.interfaces.ISLACode4Where where)
		{
			// A null where is passed on as null by the cast, while a non-null object that doesn't
			// implement IApiWhere makes the cast throw.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues((global::com.hp.ifc.types.IApiWhere)where);
			return this.convertSearchResult(array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode4[] findSLACode4(global::java.lang.Long id)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(id);
			return this.convertSearchResult(array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode4[] findAllSLACode4()
		{
			// Unfiltered variant: the rows from findValues() with no argument are all converted,
			// with one entityOpen call per row.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiSLACode4Home()
		{
			// As a static constructor, this runs once before the type is first used.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}

		private global::com.hp.itsm.api.interfaces.ISLACode4Entitlement entitlement;
	}
}
