/*
 * Creates, opens and searches ISLACode5 objects within one API session. Its session constructor
 * fills the inherited entity fields with entity 281479039025316, the same identifier
 * ApiSLACode5Entitlement checks against, and then builds that entitlement from the session's role
 * info. Open calls forward to the inherited entityOpen or openNew and cast the result. The three
 * find overloads each hand the ApiAttributeValues array from findValues to convertSearchResult,
 * which turns it into typed objects in the same order.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLACode5Home" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiSLACode5Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.ISLACode5Home
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void initializeClass()
		{
		}

		// A null from findValues reaches the caller as null, not as a zero-length array. For two
		// rows the loop calls entityOpen twice and fills slots 0 and 1. A result from entityOpen
		// that isn't an ISLACode5 makes the cast throw InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ISLACode5[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.ISLACode5[] islacodes = new global::com.hp.itsm.api.interfaces.ISLACode5[values.Length];
				int num = 0;
				while (true)
				{
					if (num >= values.Length)
					{
						break;
					}
					islacodes[num] = (global::com.hp.itsm.api.interfaces.ISLACode5)this.entityOpen(values[num]);
					num++;
				}
				return islacodes;
			}
			return null;
		}

		// No fields are set here, and entitlement is assigned only in the session constructor, so
		// it stays null for instances made this way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLACode5Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLACode5Home(global::com.hp.ifc.api.IApiSession apiSession)
		{
			this.session = apiSession;
			// Identifier shared with ApiSLACode5Entitlement, and one above the value
			// ApiSLACode4Home uses.
			this.entity = 281479039025316L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiSLACode5";
			this.Aggregated = false;
			// Aggregated and isCached are inherited settings, given the same values as in
			// ApiSLACode4Home.
			this.isCached = true;
			// Built after session is assigned, from the role info of getSession(). It is created
			// once per home and reused by every getSLACode5Entitlement call.
			this.entitlement = new global::com.hp.itsm.api.impl.ApiSLACode5Entitlement(this.getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.ISLACode5Entitlement getSLACode5Entitlement()
		{
			return this.entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode5Where createSLACode5Where()
		{
			return new global::com.hp.itsm.api.impl.ApiSLACode5Where();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode5 openSLACode5(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ISLACode5)this.entityOpen(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode5 openNewSLACode5()
		{
			return (global::com.hp.itsm.api.interfaces.ISLACode5)this.openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode5 openNewSLACode5(global::java.lang.Long id)
		{
			return (global::com.hp.itsm.api.interfaces.ISLACode5)this.openNew(id);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getSLACode5Views()
		{
			return this.getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode5[] findSLACode5(global::com.hp.itsm.api.interfaces.ISLACode5Where where)
		{
			// The where argument is cast to IApiWhere. Null passes through, but an ISLACode5Where
			// implementation that lacks IApiWhere throws.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues((global::com.hp.ifc.types.IApiWhere)where);
			return this.convertSearchResult(array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode5[] findSLACode5(global::java.lang.Long id)
		{
			// Lookup by id still returns an array, converted the same way as a where search.
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues(id);
			return this.convertSearchResult(array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISLACode5[] findAllSLACode5()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiSLACode5Home()
		{
			// Runs once before the first use of the type, as a static constructor does.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}

		private global::com.hp.itsm.api.interfaces.ISLACode5Entitlement entitlement;
	}
}
