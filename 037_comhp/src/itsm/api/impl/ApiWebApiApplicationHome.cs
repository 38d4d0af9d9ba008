/*
 * Creates, opens and finds WebApiApplication objects using the generic entity calls inherited from
 * ApiKernelCodeHome. The session constructor fills the inherited fields (session, entity id,
 * implementing class name, aggregation and caching flags) and builds the entitlement from the
 * session's role info. The open methods cast whatever entityOpen or openNew returns. The find
 * methods get raw ApiAttributeValues rows from findValues and pass them through
 * convertSearchResult, which opens each row as an entity.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using IKVM.Internal;
using com.hp.ifc.types;
using com.hp.ifc.io;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new String[] { "com.hp.itsm.api.interfaces.IWebApiApplicationHome" })]
	[SourceFileAttribute("")]
	public class ApiWebApiApplicationHome : com.hp.itsm.api.impl.ApiKernelCodeHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IWebApiApplicationHome
	{
		private com.hp.itsm.api.interfaces.IWebApiApplicationEntitlement entitlement;
		
		// Null input gives null rather than an empty array, so callers of the find methods must
		// check for null; an empty array gives an empty array. Rows are opened in order, so result
		// index i matches aavs[i]. A row that opens as an object not implementing
		// IWebApiApplication throws InvalidCastException, and the partly filled array is lost.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IWebApiApplication[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] aavs)
		{
			if (aavs != null)
			{
				com.hp.itsm.api.interfaces.IWebApiApplication[] iwaas = new com.hp.itsm.api.interfaces.IWebApiApplication[aavs.Length];
				int i = 0;
				while (true)
				{
					if (i >= aavs.Length)
					{
						break;
					}
					iwaas[i] = (com.hp.itsm.api.interfaces.IWebApiApplication)this.entityOpen(aavs[i]);
					i = i + 1;
				}
				return iwaas;
			}
			return null;
		}
		
		// Assigns nothing, so getWebApiApplicationEntitlement returns null on an instance built
		// this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWebApiApplicationHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWebApiApplicationHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// This is the same id that ApiWebApiApplicationEntitlement passes as the first
			// argument of every role check, so the two values must stay in step.
			entity = 281479359431141L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWebApiApplication";
			Aggregated = false;
			// ApiWebApiSelectionHome sets isCached to false instead.
			isCached = true;
			// Runs last, after session is assigned, because the role info is read through
			// getSession().
			entitlement = new ApiWebApiApplicationEntitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IWebApiApplicationEntitlement getWebApiApplicationEntitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiApplicationWhere createWebApiApplicationWhere()
		{
			return new com.hp.itsm.api.impl.ApiWebApiApplicationWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiApplication openWebApiApplication(java.lang.Long attr_ID_0)
		{
			return (com.hp.itsm.api.interfaces.IWebApiApplication)this.entityOpen(attr_ID_0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiApplication openNewWebApiApplication()
		{
			return (com.hp.itsm.api.interfaces.IWebApiApplication)this.openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiApplication openNewWebApiApplication(java.lang.Long attr_ID_0)
		{
			return (com.hp.itsm.api.interfaces.IWebApiApplication)this.openNew(attr_ID_0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWebApiApplicationViews()
		{
			return this.getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiApplication[] findWebApiApplication(com.hp.itsm.api.interfaces.IWebApiApplicationWhere iwaaw)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(iwaaw);
			return this.convertSearchResult(aavs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiApplication[] findWebApiApplication(java.lang.Long mask)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(mask);
			return this.convertSearchResult(aavs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiApplication[] findAllWebApiApplication()
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues();
			return this.convertSearchResult(aavs);
		}
		
		[HideFromJavaAttribute]
		public static void csc()
		{
		}
		
		[HideFromJavaAttribute]
		static ApiWebApiApplicationHome()
		{
			com.hp.itsm.api.impl.ApiKernelCodeHome.cff();
		}
	}
}
