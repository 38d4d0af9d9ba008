/*
 * Serves as the entry point for closure code records in a session, in the same shape as
 * ApiSPAccountHome. The constructor sets the inherited entity settings and builds an
 * ApiScClosureCodeEntitlement. The open methods cast results to IScClosureCode, and the find
 * methods turn findValues rows into entities through convertSearchResult. The entity value 75240
 * set here is also the first id that every entitlement query passes to ApiRoleInfo.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.util;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IScClosureCodeHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiScClosureCodeHome : ApiClosureCodeHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeHierarchicalHome, IClosureCodeHome, IScClosureCodeHome
	{

		// Created once in the session constructor; it stays null after the parameterless
		// constructor.
		private IScClosureCodeEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void coq()
		{
		}

		// Keeps the input order. It returns null for a null input and a zero-length array for an
		// empty one, so callers of the find methods must handle null. A row that is not an
		// IScClosureCode throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IScClosureCode[] convertSearchResult(ApiAttributeValues[] results)
		{
			if (results != null)
			{
				IScClosureCode[] array = new IScClosureCode[results.Length];
				for (int i = 0; i < results.Length; i++)
				{
					array[i] = (IScClosureCode)entityOpen(results[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiScClosureCodeHome()
		{
		}

		// session is set before getSession() is called at the end for the role info. isCached is
		// true here, unlike ApiSPAccountHome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiScClosureCodeHome(IApiSession ias)
		{
			this.session = ias;
			entity = 75240L;
			sApiEntity = "com.hp.itsm.api.impl.ApiScClosureCode";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiScClosureCodeEntitlement(getSession().getRoleInfo());
		}

		public virtual IScClosureCodeEntitlement getScClosureCodeEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IScClosureCodeWhere createScClosureCodeWhere()
		{
			return new ApiScClosureCodeWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IScClosureCode openScClosureCode(global::java.lang.Long l)
		{
			return (IScClosureCode)entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IScClosureCode openNewScClosureCode()
		{
			return (IScClosureCode)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IScClosureCode openNewScClosureCode(global::java.lang.Long l)
		{
			return (IScClosureCode)openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getScClosureCodeViews()
		{
			return getViews();
		}

		// The cast to IApiWhere throws InvalidCastException for a where object that does not also
		// implement IApiWhere.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IScClosureCode[] findScClosureCode(IScClosureCodeWhere isccw)
		{
			ApiAttributeValues[] attributes = findValues((IApiWhere)isccw);
			return convertSearchResult(attributes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IScClosureCode[] findScClosureCode(global::java.lang.Long l)
		{
			ApiAttributeValues[] attributes = findValues(l);
			return convertSearchResult(attributes);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IScClosureCode[] findAllScClosureCode()
		{
			ApiAttributeValues[] attributes = findValues();
			return convertSearchResult(attributes);
		}

		// Runs once before the type is first used, so ApiClosureCodeHome.chd() is called ahead of
		// any constructor.
		[global::IKVM.Attributes.HideFromJava]
		static ApiScClosureCodeHome()
		{
			ApiClosureCodeHome.chd();
		}
	}
}
