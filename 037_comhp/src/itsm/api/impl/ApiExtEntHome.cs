/*
 * Opens, creates and searches records of one entity kind through the inherited ApiTopEntityHome
 * members, and turns raw result rows into IExtEnt objects. The session constructor sets the entity
 * id 381193L, the implementing class name, and the non-aggregated and uncached flags, then builds
 * the entitlement from the session's role info. The parameterless constructor sets none of these.
 * Each search method fetches ApiAttributeValues rows with findValues and hands them to
 * convertSearchResult, which opens one entity per row.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IExtEntHome" })]
	[SourceFile(null)]
	public class ApiExtEntHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IExtEntHome
	{
		// Created once in the session constructor and returned unchanged by getExtEntEntitlement;
		// stays null when the parameterless constructor is used.
		private IExtEntEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IExtEnt[] convertSearchResult(ApiAttributeValues[] rows)
		{
			if (rows != null)
			{
				// The result keeps the length and order of the rows, so three rows give a
				// three-element array. A null row array gives null rather than an empty array, so
				// callers must check for null.
				IExtEnt[] array = new IExtEnt[rows.Length];
				for (int i = 0; i < rows.Length; i++)
				{
					// The cast throws InvalidCastException if entityOpen returns an object that
					// does not implement IExtEnt.
					array[i] = (IExtEnt)(object)entityOpen(rows[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiExtEntHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiExtEntHome(IApiSession ias)
		{
			session = ias;
			// This is the same id that ApiExtEntEntitlement passes as the first argument to every
			// role check.
			entity = 381193L;
			sApiEntity = "com.hp.itsm.api.impl.ApiExtEnt";
			Aggregated = false;
			isCached = false;
			// Runs after session is assigned, and reads the role info only once, so the
			// entitlement keeps that role info for the life of the home.
			entitlement = new ApiExtEntEntitlement(getSession().getRoleInfo());
		}

		public virtual IExtEntEntitlement getExtEntEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IExtEntWhere createExtEntWhere()
		{
			return new ApiExtEntWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IExtEnt openExtEnt(Long @long)
		{
			return (IExtEnt)(object)entityOpen(@long);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IExtEnt openNewExtEnt()
		{
			return (IExtEnt)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IExtEnt openNewExtEnt(Long @long)
		{
			return (IExtEnt)(object)openNew(@long);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getExtEntViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IExtEnt[] findExtEnt(IExtEntWhere ieew)
		{
			ApiAttributeValues[] rows = findValues((IApiWhere)ieew);
			return convertSearchResult(rows);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IExtEnt[] findExtEnt(Long @long)
		{
			ApiAttributeValues[] rows = findValues(@long);
			return convertSearchResult(rows);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IExtEnt[] findAllExtEnt()
		{
			ApiAttributeValues[] rows = findValues();
			return convertSearchResult(rows);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelImportMapping()
		{
			return getLabel(381211L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IExtEnt[] searchOnImportMapping(IImportMapping iim)
		{
			// Filters on attribute 381211L, the id that getLabelImportMapping labels, with the
			// given import mapping as the value to match.
			ApiAttributeValues[] rows = findValues(381211L, (object)iim);
			return convertSearchResult(rows);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelName()
		{
			return getLabel(381198L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IExtEnt[] searchOnName(string str)
		{
			ApiAttributeValues[] rows = findValues(381198L, (object)str);
			return convertSearchResult(rows);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelTemplateToEntity()
		{
			return getLabel(381332L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IExtEnt[] searchOnTemplateToEntity(ITemplate it)
		{
			ApiAttributeValues[] rows = findValues(381332L, (object)it);
			return convertSearchResult(rows);
		}
	}
}
