/*
 * Serves as the place where telephone type records are looked up and created, putting typed
 * wrappers over the generic home operations it inherits from ApiCodeHome. The session constructor
 * fills the inherited configuration fields and then builds the permission helper from the
 * session's role info. Find methods gather raw attribute value rows through findValues and hand
 * them to convertSearchResult, which opens each row as an entity. Open methods cast what
 * entityOpen or openNew return to ITelephoneType.
 */
using global::System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITelephoneTypeHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiTelephoneTypeHome : global::com.hp.itsm.api.impl.ApiCodeHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ITelephoneTypeHome
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cru()
		{
		}
		
		// Keeps null apart from empty: a null result stays null, while an empty array gives an
		// empty ITelephoneType array. For three rows the output has length three, in the same
		// order, with element i opened from row i. An opened object that is not an ITelephoneType
		// throws InvalidCastException, and no partial array is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.ITelephoneType[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] result)
		{
			if (result != null)
			{
				global::com.hp.itsm.api.interfaces.ITelephoneType[] iarr = new global::com.hp.itsm.api.interfaces.ITelephoneType[result.Length];
				for (int i = 0; i < result.Length; i++)
				{
					iarr[i] = ((global::com.hp.itsm.api.interfaces.ITelephoneType) (global::com.hp.ifc.api.IApiEntity) entityOpen(result[i]));
				}
				return iarr;
			}
			else
				return null;
		}
		
		// Leaves the entitlement field at its default, so getTelephoneTypeEntitlement on an
		// instance built this way returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiTelephoneTypeHome()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiTelephoneTypeHome(global::com.hp.ifc.api.IApiSession ias)
		{
			// These assignments go to inherited fields; 76759 is the same number
			// ApiTelephoneTypeEntitlement passes first to each permission check, and sApiEntity
			// names the implementation class as a string.
			session = ias;
			entity = 76759L;
			sApiEntity = "com.hp.itsm.api.impl.ApiTelephoneType";
			Aggregated = false;
			isCached = true;
			// Built last, after session has been assigned, and only once per home, so every caller
			// of getTelephoneTypeEntitlement shares this one instance.
			entitlement = new com.hp.itsm.api.impl.ApiTelephoneTypeEntitlement(getSession().getRoleInfo());
		}
		
		private global::com.hp.itsm.api.interfaces.ITelephoneTypeEntitlement entitlement;
		
		public virtual global::com.hp.itsm.api.interfaces.ITelephoneTypeEntitlement getTelephoneTypeEntitlement()
		{
			return entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephoneTypeWhere createTelephoneTypeWhere()
		{
			return new com.hp.itsm.api.impl.ApiTelephoneTypeWhere();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephoneType openTelephoneType(global::java.lang.Long l)
		{
			return ((global::com.hp.itsm.api.interfaces.ITelephoneType) (global::com.hp.ifc.api.IApiEntity) entityOpen(l));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephoneType openNewTelephoneType()
		{
			return ((global::com.hp.itsm.api.interfaces.ITelephoneType) (global::com.hp.ifc.api.IApiEntity) openNew());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephoneType openNewTelephoneType(global::java.lang.Long l)
		{
			return ((global::com.hp.itsm.api.interfaces.ITelephoneType) (global::com.hp.ifc.api.IApiEntity) openNew(l));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getTelephoneTypeViews()
		{
			return getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephoneType[] findTelephoneType(global::com.hp.itsm.api.interfaces.ITelephoneTypeWhere ittw)
		{
			// The where object is cast to IApiWhere, so an ITelephoneTypeWhere that does not also
			// implement that interface throws InvalidCastException before any search runs.
			global::com.hp.ifc.types.ApiAttributeValues[] result = findValues((global::com.hp.ifc.types.IApiWhere) ittw);
			return convertSearchResult(result);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephoneType[] findTelephoneType(global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] result = findValues(l);
			return convertSearchResult(result);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephoneType[] findAllTelephoneType()
		{
			// Opens one entity for every row findValues returns, so the cost grows with the number
			// of records.
			global::com.hp.ifc.types.ApiAttributeValues[] result = findValues();
			return convertSearchResult(result);
		}
		
		// Runs once for the type, before its first use, and calls ApiCodeHome.ceq() at that point.
		[global::IKVM.Attributes.HideFromJava]
		static ApiTelephoneTypeHome()
		{
			global::com.hp.itsm.api.impl.ApiCodeHome.ceq();
		}
	}
}
