/*
 * Acts as factory and finder for one entity type: the session constructor fixes the entity id, the
 * implementing class name and two inherited flags, then builds an entitlement object from the
 * session's role info. Open and find methods delegate to the inherited entityOpen, openNew and
 * findValues and cast each result to IWorkorderCode6, with convertSearchResult turning each raw
 * attribute-value row into an opened entity.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using Object = java.lang.Object;

namespace com.hp.itsm.api.impl
{

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode6Home"})][SourceFile(null)]
	public  class ApiWorkorderCode6Home:ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IWorkorderCode6Home{
        private IWorkorderCode6Entitlement entitlement;

		// Keeps the input's length and order, so row i becomes entity i; null in gives null out
		// and an empty array gives an empty array. A row whose opened object isn't an
		// IWorkorderCode6 makes the cast throw InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IWorkorderCode6[] convertSearchResult(ApiAttributeValues[] vals)
		{
			if(vals != null)
			{
				IWorkorderCode6[] entities = new IWorkorderCode6[vals.Length];
				
				for(int i = 0;i < vals.Length;i++)
				{
					entities[i] = (IWorkorderCode6) entityOpen(vals[i]);
				}
				return entities;
			}else
			{
				return null;
			}
		}

		// Sets none of the fields, so getWorkorderCode6Entitlement returns null on an instance
		// built this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCode6Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCode6Home(IApiSession ias):base()
		{
            ApiWorkorderCode6Home apiWorkorderCode6Home = this;

            session = ias;
            entity = 281481741664793L;
            sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCode6";
            Aggregated = false;
            isCached = true;
            // Runs after session is assigned and fetches role info through getSession(); the
            // entitlement's entity id matches the 281481741664793 set above.
            entitlement = new ApiWorkorderCode6Entitlement(getSession().getRoleInfo());
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode6Entitlement getWorkorderCode6Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode6Where createWorkorderCode6Where()
		{
			return (new ApiWorkorderCode6Where());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode6 openWorkorderCode6(Long ent)
		{
			return (IWorkorderCode6) entityOpen(ent);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode6 openNewWorkorderCode6()
		{
			return (IWorkorderCode6) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode6 openNewWorkorderCode6(Long entityid)
		{
			return (IWorkorderCode6) openNew(entityid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkorderCode6Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode6[] findWorkorderCode6(IWorkorderCode6Where wo)
		{
			// The where object is cast to IApiWhere, so one that doesn't implement that interface
			// throws InvalidCastException before any search runs.
			ApiAttributeValues[] vals = findValues((IApiWhere) wo);
			return convertSearchResult(vals);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode6[] findWorkorderCode6(Long queryRef)
		{
			ApiAttributeValues[] vals = findValues(queryRef);
			return convertSearchResult(vals);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode6[] findAllWorkorderCode6()
		{
			ApiAttributeValues[] vals = findValues();
			return convertSearchResult(vals);
		}

        // Class Initializer
        [IKVM.Attributes.HideFromJava]
        static ApiWorkorderCode6Home() {ApiCodeOrderedHome.cex();}

    }
}
