/*
 * Creates, opens and searches attributes-per-status entities for a session. The session
 * constructor fills the inherited ApiObjectHome fields with entity id 231626 and the
 * ApiAttributesPerStatus class name, then builds an entitlement object from the session's role
 * info. The open methods cast whatever the base entityOpen or openNew returns. The find and search
 * methods take raw ApiAttributeValues rows from findValues and pass them through
 * convertSearchResult, which opens each row as an entity. The filter that findAttributesPerStatus
 * expects comes from createAttributesPerStatusWhere.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IAttributesPerStatusHome"})]
	[global::IKVM.Attributes.SourceFile((string) null)]
	public class ApiAttributesPerStatusHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IAttributesPerStatusHome
	{
		// Assigned only in the session constructor. A home made with the parameterless constructor
		// returns null from getAttributesPerStatusEntitlement.
		private global::com.hp.itsm.api.interfaces.IAttributesPerStatusEntitlement entitlement;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cfk()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IAttributesPerStatus[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// A null result from findValues is passed on as null, not as an empty array. An empty
			// row set gives an empty array.
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IAttributesPerStatus[] statusArray1 = new global::com.hp.itsm.api.interfaces.IAttributesPerStatus[values.Length];
				int index = 0;
				while (index < values.Length)
				{
					// Rows are opened in order, so result index i matches row i. If an opened
					// entity is not an IAttributesPerStatus, the cast throws InvalidCastException.
					statusArray1[index] = (global::com.hp.itsm.api.interfaces.IAttributesPerStatus)((global::com.hp.itsm.api.impl.ApiObjectHome)this).entityOpen(values[index]);
					++index;
				}
				return statusArray1;
			}
			return (global::com.hp.itsm.api.interfaces.IAttributesPerStatus[])null;
		}

		[global::IKVM.Attributes.HideFromJava]
		static ApiAttributesPerStatusHome()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttributesPerStatusHome()
		{
		}

		// Unlike the attachment home, Aggregated is false here, and caching is off. The
		// entitlement is built last, after the session field is assigned, from the role info that
		// getSession() returns. It is created once per home and shared by every caller of
		// getAttributesPerStatusEntitlement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttributesPerStatusHome(global::com.hp.ifc.api.IApiSession ias)
		{
			ApiAttributesPerStatusHome attributesPerStatusHome = this;
			((global::com.hp.itsm.api.impl.ApiObjectHome)attributesPerStatusHome).session = ias;
			((global::com.hp.itsm.api.impl.ApiObjectHome)attributesPerStatusHome).entity = 231626L;
			((global::com.hp.itsm.api.impl.ApiObjectHome)attributesPerStatusHome).sApiEntity = "com.hp.itsm.api.impl.ApiAttributesPerStatus";
			((global::com.hp.itsm.api.impl.ApiObjectHome)attributesPerStatusHome).Aggregated = false;
			((global::com.hp.itsm.api.impl.ApiObjectHome)attributesPerStatusHome).isCached = false;
			((global::com.hp.itsm.api.impl.ApiAttributesPerStatusHome)attributesPerStatusHome).entitlement = (global::com.hp.itsm.api.interfaces.IAttributesPerStatusEntitlement)new global::com.hp.itsm.api.impl.ApiAttributesPerStatusEntitlement(((global::com.hp.itsm.api.impl.ApiObjectHome)this).getSession().getRoleInfo());
		}

		public virtual global::com.hp.itsm.api.interfaces.IAttributesPerStatusEntitlement getAttributesPerStatusEntitlement()
		{
			return this.entitlement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttributesPerStatusWhere createAttributesPerStatusWhere()
		{
			// Returns a new, separate filter object on each call. Pass it to
			// findAttributesPerStatus.
			return (global::com.hp.itsm.api.interfaces.IAttributesPerStatusWhere)new global::com.hp.itsm.api.impl.ApiAttributesPerStatusWhere();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttributesPerStatus openAttributesPerStatus(global::java.lang.Long l)
		{
			// Opens one entity by its Long key through the base home. The result is only cast and
			// does not go through convertSearchResult.
			return (global::com.hp.itsm.api.interfaces.IAttributesPerStatus)((global::com.hp.itsm.api.impl.ApiObjectHome)this).entityOpen(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttributesPerStatus openNewAttributesPerStatus()
		{
			// Both openNew overloads are forwarded unchanged to the base home. The second one
			// passes the caller's Long straight through.
			return (global::com.hp.itsm.api.interfaces.IAttributesPerStatus)((global::com.hp.itsm.api.impl.ApiObjectHome)this).openNew();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttributesPerStatus openNewAttributesPerStatus(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IAttributesPerStatus)((global::com.hp.itsm.api.impl.ApiObjectHome)this).openNew(l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getAttributesPerStatusViews()
		{
			// Returns whatever table the base getViews builds, without any change.
			return ((global::com.hp.itsm.api.impl.ApiObjectHome)this).getViews();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttributesPerStatus[] findAttributesPerStatus(global::com.hp.itsm.api.interfaces.IAttributesPerStatusWhere iapsw)
		{
			// The Where object is cast to IApiWhere, so it must implement that interface or the
			// cast throws InvalidCastException.
			global::com.hp.ifc.types.ApiAttributeValues[] attributeValueses = ((global::com.hp.itsm.api.impl.ApiObjectHome)this).findValues((global::com.hp.ifc.types.IApiWhere)iapsw);
			return this.convertSearchResult(attributeValueses);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttributesPerStatus[] findAttributesPerStatus(global::java.lang.Long l)
		{
			// Follows the same flow as the filter overload, but selects rows by a Long handed
			// straight to findValues.
			global::com.hp.ifc.types.ApiAttributeValues[] attributeValueses = ((global::com.hp.itsm.api.impl.ApiObjectHome)this).findValues(l);
			return this.convertSearchResult(attributeValueses);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttributesPerStatus[] findAllAttributesPerStatus()
		{
			// Calls findValues with no arguments, and the result goes through the same
			// null-preserving conversion.
			global::com.hp.ifc.types.ApiAttributeValues[] attributeValueses = ((global::com.hp.itsm.api.impl.ApiObjectHome)this).findValues();
			return this.convertSearchResult(attributeValueses);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLabelStatus()
		{
			// Returns the label for status attribute 231631, the id that searchOnStatus filters
			// on.
			return ((global::com.hp.itsm.api.impl.ApiObjectHome)this).getLabel(231631L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttributesPerStatus[] searchOnStatus(global::com.hp.itsm.api.interfaces.IStatus @is)
		{
			// Matches attribute 231631 against the IStatus object itself, passed as the value. A
			// null status is passed on unchanged.
			global::com.hp.ifc.types.ApiAttributeValues[] attributeValueses = ((global::com.hp.itsm.api.impl.ApiObjectHome)this).findValues(231631L, (object)@is);
			return this.convertSearchResult(attributeValueses);
		}
	}
}
