/*
 * Acts as the home for change closure codes: its session constructor sets the inherited session,
 * entity id, API class name, aggregation and caching flags, then builds an entitlement from the
 * session's role info. The open and create methods forward to the inherited entityOpen and openNew
 * and cast the result to IChangeClosureCode. Each find method asks the inherited findValues for
 * attribute value sets and hands them to convertSearchResult, which opens one entity per set. Only
 * the constructor that takes a session fills in any of this state.
 */
using System.Runtime.CompilerServices;
using System.Collections;
using System.Security.Permissions;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IChangeClosureCodeHome"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiChangeClosureCodeHome : global::com.hp.itsm.api.impl.ApiClosureCodeHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeHierarchicalHome, global::com.hp.itsm.api.interfaces.IClosureCodeHome, global::com.hp.itsm.api.interfaces.IChangeClosureCodeHome
	{
		// Set only by the session constructor, so after the parameterless constructor it stays
		// null and getChangeClosureCodeEntitlement returns null.
		private global::com.hp.itsm.api.interfaces.IChangeClosureCodeEntitlement entitlement;
		
		// Has no body; calling it from a derived type's static constructor makes this type's
		// static constructor run before the derived one's.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void che()
		{
		}
		
		// Opens each value set in order, so results[i] comes from values[i]. A null input returns
		// null and an empty array returns an empty array. If entityOpen returns an object that is
		// not an IChangeClosureCode, the cast throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IChangeClosureCode[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IChangeClosureCode[] results = new global::com.hp.itsm.api.interfaces.IChangeClosureCode[values.Length];
				int i = 0;
				while (true)
				{
					if (i >= values.Length)
					{
						break;
					}
					results[i] = (global::com.hp.itsm.api.interfaces.IChangeClosureCode)entityOpen(values[i]);
					i++;
				}
				return results;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeClosureCodeHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeClosureCodeHome(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// These values identify this home instead of the 75220L and ApiClosureCode name that
			// the base session constructor would set, because this constructor does not chain to
			// that one.
			entity = 166000L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeClosureCode";
			Aggregated = false;
			isCached = true;
			// Created last, from the role info of the session just stored, so its permission
			// answers come from that session's roles.
			entitlement = new global::com.hp.itsm.api.impl.ApiChangeClosureCodeEntitlement(getSession().getRoleInfo());
		}
		
		public virtual global::com.hp.itsm.api.interfaces.IChangeClosureCodeEntitlement getChangeClosureCodeEntitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeClosureCodeWhere createChangeClosureCodeWhere()
		{
			return new global::com.hp.itsm.api.impl.ApiChangeClosureCodeWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeClosureCode openChangeClosureCode(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IChangeClosureCode)entityOpen(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeClosureCode openNewChangeClosureCode()
		{
			return (global::com.hp.itsm.api.interfaces.IChangeClosureCode)openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeClosureCode openNewChangeClosureCode(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IChangeClosureCode)openNew(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getChangeClosureCodeViews()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeClosureCode[] findChangeClosureCode(global::com.hp.itsm.api.interfaces.IChangeClosureCodeWhere icccw)
		{
			// A where object that does not implement IApiWhere makes this cast throw before any
			// search runs; a null where passes the cast as null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)icccw);
			return convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeClosureCode[] findChangeClosureCode(global::java.lang.Long l)
		{
			// As in the other find methods, a null result from findValues comes back as null
			// rather than as an empty array.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeClosureCode[] findAllChangeClosureCode()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiChangeClosureCodeHome()
		{
			// Runs the closure code home's static setup before this type's static setup.
			global::com.hp.itsm.api.impl.ApiClosureCodeHome.chd();
		}
	}
}
