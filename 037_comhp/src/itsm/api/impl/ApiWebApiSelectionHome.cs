/*
 * Creates, opens and searches WebApiSelection objects on top of ApiTopEntityHome. The session
 * constructor fills the inherited configuration fields and builds the entitlement from the
 * session's role info. The open methods cast whatever entityOpen or openNew returns. Every search
 * goes through findValues and then convertSearchResult, which opens each returned row; this holds
 * whether it uses a where object, a mask, no filter, or a single attribute value. The getLabel and
 * searchOn methods pair each attribute with the same fixed id that ApiWebApiSelection uses.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using IKVM.Internal;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.io;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new String[] { "com.hp.itsm.api.interfaces.IWebApiSelectionHome" })]
	[SourceFileAttribute("")]
	public class ApiWebApiSelectionHome : com.hp.itsm.api.impl.ApiTopEntityHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.IWebApiSelectionHome
	{
		private com.hp.itsm.api.interfaces.IWebApiSelectionEntitlement entitlement;
		
		// Returns null for null input. Otherwise it returns an array of the same length, where
		// iwass[i] is opened from aavs[i]. A row whose opened object is not an IWebApiSelection
		// throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IWebApiSelection[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] aavs)
		{
			if (aavs != null)
			{
				com.hp.itsm.api.interfaces.IWebApiSelection[] iwass = new com.hp.itsm.api.interfaces.IWebApiSelection[aavs.Length];
				int i = 0;
				while (true)
				{
					if (i >= aavs.Length)
					{
						break;
					}
					iwass[i] = (com.hp.itsm.api.interfaces.IWebApiSelection)this.entityOpen(aavs[i]);
					i = i + 1;
				}
				return iwass;
			}
			return null;
		}
		
		// Assigns nothing, so entitlement stays null and the inherited session and entity fields
		// are not set here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWebApiSelectionHome()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWebApiSelectionHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			// Must equal the first id ApiWebApiSelectionEntitlement passes to the role info.
			entity = 281479359431145L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWebApiSelection";
			Aggregated = false;
			// Selections are not cached, while ApiWebApiApplicationHome sets isCached to true.
			isCached = false;
			// Runs last, after session is assigned, because the role info is read through
			// getSession().
			entitlement = new ApiWebApiSelectionEntitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IWebApiSelectionEntitlement getWebApiSelectionEntitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelectionWhere createWebApiSelectionWhere()
		{
			return new com.hp.itsm.api.impl.ApiWebApiSelectionWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelection openWebApiSelection(java.lang.Long attr_ID_0)
		{
			return (com.hp.itsm.api.interfaces.IWebApiSelection)this.entityOpen(attr_ID_0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelection openNewWebApiSelection()
		{
			return (com.hp.itsm.api.interfaces.IWebApiSelection)this.openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelection openNewWebApiSelection(java.lang.Long attr_ID_0)
		{
			return (com.hp.itsm.api.interfaces.IWebApiSelection)this.openNew(attr_ID_0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWebApiSelectionViews()
		{
			return this.getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelection[] findWebApiSelection(com.hp.itsm.api.interfaces.IWebApiSelectionWhere iwasw)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(iwasw);
			return this.convertSearchResult(aavs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelection[] findWebApiSelection(java.lang.Long mask)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(mask);
			return this.convertSearchResult(aavs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelection[] findAllWebApiSelection()
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues();
			return this.convertSearchResult(aavs);
		}
		
		// Uses the Fields attribute id, the same one that ApiWebApiSelection.getFields reads and
		// searchOnFields filters on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelFields()
		{
			return this.getLabel(281479359431151L);
		}
		
		// Filters on one attribute by passing its id along with the given value. The result
		// follows convertSearchResult's rules: null when findValues returns null, with one opened
		// selection per row otherwise.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelection[] searchOnFields(com.hp.ifc.io.IAppPersistable fields_0)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(281479359431151L, fields_0);
			return this.convertSearchResult(aavs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelEntityInfo()
		{
			return this.getLabel(281479359431150L);
		}
		
		// Built the same way as searchOnFields but keyed on the EntityInfo reference id; the
		// IEntityInfo object itself is passed to findValues.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelection[] searchOnEntityInfo(com.hp.itsm.api.interfaces.IEntityInfo entityInfo_0)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(281479359431150L, entityInfo_0);
			return this.convertSearchResult(aavs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelWebApiApplication()
		{
			return this.getLabel(281479359431149L);
		}
		
		// Passes the application object with the WebApiApplication reference id, the attribute
		// that ApiWebApiSelection.setWebApiApplication writes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWebApiSelection[] searchOnWebApiApplication(com.hp.itsm.api.interfaces.IWebApiApplication webApiApplication_0)
		{
			com.hp.ifc.types.ApiAttributeValues[] aavs = this.findValues(281479359431149L, webApiApplication_0);
			return this.convertSearchResult(aavs);
		}
		
		[HideFromJavaAttribute]
		public static void csd()
		{
		}
		
		// This type initializer does nothing, unlike ApiWebApiApplicationHome's, which calls
		// ApiKernelCodeHome.cff().
		[HideFromJavaAttribute]
		static ApiWebApiSelectionHome()
		{
		}
	}
}
