/*
 * Acts as the home for change code 10 entities: its session constructor sets the inherited
 * session, entity id, API class name and flags, and builds an entitlement for the same entity from
 * the session's role info. The open and create methods forward to the inherited entityOpen and
 * openNew and cast the result to IChangeCode10. Each find method gets attribute value sets from
 * findValues and turns them into opened entities with convertSearchResult.
 */
using System.Runtime.CompilerServices;
using System.Collections;
using System.Security.Permissions;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IChangeCode10Home"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiChangeCode10Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IChangeCode10Home
	{
		// Filled only by the session constructor; after the parameterless constructor,
		// getChangeCode10Entitlement returns null.
		private global::com.hp.itsm.api.interfaces.IChangeCode10Entitlement entitlement;
		
		// Has no body; calling it from a derived type's static constructor forces this type's
		// static constructor to run first.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void chf()
		{
		}
		
		// Keeps the input order, so entry i of the result comes from value set i. A null input
		// returns null and an empty input returns an empty array. If entityOpen gives back a type
		// other than IChangeCode10, the cast throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IChangeCode10[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				global::com.hp.itsm.api.interfaces.IChangeCode10[] results = new global::com.hp.itsm.api.interfaces.IChangeCode10[values.Length];
				int i = 0;
				while (true)
				{
					if (i >= values.Length)
					{
						break;
					}
					results[i] = (global::com.hp.itsm.api.interfaces.IChangeCode10)entityOpen(values[i]);
					i++;
				}
				return results;
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode10Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode10Home(global::com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// This id matches the one ApiChangeCode10Entitlement passes on every check, so
			// changing it here without changing it there would split the home from its
			// permissions.
			entity = 281484034900715L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode10";
			Aggregated = false;
			isCached = true;
			// Built after the session is stored, from that session's role info.
			entitlement = new global::com.hp.itsm.api.impl.ApiChangeCode10Entitlement(getSession().getRoleInfo());
		}
		
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode10Entitlement getChangeCode10Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode10Where createChangeCode10Where()
		{
			return new global::com.hp.itsm.api.impl.ApiChangeCode10Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode10 openChangeCode10(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IChangeCode10)entityOpen(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode10 openNewChangeCode10()
		{
			return (global::com.hp.itsm.api.interfaces.IChangeCode10)openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode10 openNewChangeCode10(global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IChangeCode10)openNew(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getChangeCode10Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode10[] findChangeCode10(global::com.hp.itsm.api.interfaces.IChangeCode10Where iccw)
		{
			// The where object is cast to IApiWhere; an object without that interface throws here,
			// and null passes through as null.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues((global::com.hp.ifc.types.IApiWhere)iccw);
			return convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode10[] findChangeCode10(global::java.lang.Long l)
		{
			// A null from findValues gives a null array, not an empty one.
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues(l);
			return convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode10[] findAllChangeCode10()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiChangeCode10Home()
		{
			// Makes the ordered code home's static setup run before this type's.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
