/*
 * Creates, opens and searches person category entities for a session, and hands out one
 * entitlement object describing what the session's role may do with them. The session constructor
 * sets the entity identifier, the implementing class name and the aggregation and caching flags,
 * then builds the entitlement from the session's role information. The open and find calls
 * delegate to the base home and cast the results to IPersonCategory. Search results pass through
 * convertSearchResult, which turns each returned row into an opened entity.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IPersonCategoryHome"})]
	[IKVM.Attributes.SourceFile((string)null)]
	public class ApiPersonCategoryHome : ApiCategoryHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome, com.hp.itsm.api.interfaces.ICategoryHome, com.hp.itsm.api.interfaces.IPersonCategoryHome
	{
		private IPersonCategoryEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cmn()
		{
		}

		// Null input returns null and an empty input returns an empty array, so callers must tell
		// "no match" apart from "null result". For example, three rows give a three-element array
		// in row order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IPersonCategory[] convertSearchResult(ApiAttributeValues[] aavs)
		{
			if (aavs != null)
			{
				int num = 0;
				IPersonCategory[] array = new IPersonCategory[aavs.Length];
				while (true)
				{
					// A failure while opening one row reaches the caller, so no partial array is
					// returned.
					if (num >= aavs.Length)
					{
						break;
					}
					array[num] = (IPersonCategory)(object)entityOpen((ApiAttributeValues)aavs[num]);
					num++;
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCategoryHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPersonCategoryHome(IApiSession ias)
			: base()
		{
			// The session must be assigned before the entitlement line below, because getSession()
			// is read there to get the role information.
			session = ias;
			// This is the same identifier that ApiPersonCategoryEntitlement passes as the first
			// argument of every role check.
			entity = 680722453L;
			sApiEntity = "com.hp.itsm.api.impl.ApiPersonCategory";
			Aggregated = false;
			isCached = true;
			entitlement = (IPersonCategoryEntitlement)(object)new ApiPersonCategoryEntitlement(getSession().getRoleInfo());
		}

		// Returns the instance made by the session constructor. The parameterless constructor
		// leaves it null.
		public virtual IPersonCategoryEntitlement getPersonCategoryEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCategoryWhere createPersonCategoryWhere()
		{
			// Returns a new where object on each call; the caller fills it in and passes it to
			// findPersonCategory.
			return new ApiPersonCategoryWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCategory openPersonCategory(java.lang.Long l)
		{
			return (IPersonCategory)(object)this.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCategory openNewPersonCategory()
		{
			return (IPersonCategory)(object)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCategory openNewPersonCategory(java.lang.Long l)
		{
			return (IPersonCategory)(object)this.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getPersonCategoryViews()
		{
			return getViews();
		}

		// Each find overload runs the base search and converts the rows, so callers see the same
		// null and error rules as convertSearchResult.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCategory[] findPersonCategory(IPersonCategoryWhere ipcw)
		{
			ApiAttributeValues[] searchResult = this.findValues((IApiWhere)ipcw);
			return this.convertSearchResult(searchResult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCategory[] findPersonCategory(java.lang.Long l)
		{
			ApiAttributeValues[] searchResult = this.findValues(l);
			return this.convertSearchResult(searchResult);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPersonCategory[] findAllPersonCategory()
		{
			ApiAttributeValues[] searchResult = this.findValues();
			return this.convertSearchResult(searchResult);
		}

		[IKVM.Attributes.HideFromJava]
		static ApiPersonCategoryHome()
		{
			ApiCategoryHome.cfp();
		}
	}
}
