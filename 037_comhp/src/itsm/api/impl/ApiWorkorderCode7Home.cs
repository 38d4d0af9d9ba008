/*
 * Acts as factory and finder for one entity type: the session constructor fixes entity id
 * 281481741664794, the implementing class name and two inherited flags, then creates an
 * entitlement object from the session's role info. Open, create and find methods hand off to the
 * inherited entityOpen, openNew and findValues and cast each result to IWorkorderCode7, with
 * convertSearchResult opening each raw attribute-value row as an entity.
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

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IWorkorderCode7Home"})][SourceFile(null)]
	public  class ApiWorkorderCode7Home:ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IWorkorderCode7Home{
        private IWorkorderCode7Entitlement entitlement;
        
		// Maps rows one to one in order, so three rows give three entities at the same indexes;
		// null yields null and an empty array yields an empty array. A cast failure on any row
		// throws InvalidCastException and loses the rows already opened.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IWorkorderCode7[] convertSearchResult(ApiAttributeValues[] vals)
		{
			if(vals != null)
			{
				IWorkorderCode7[] entities = new IWorkorderCode7[vals.Length];
				
				for(int i = 0;i < vals.Length;i++)
				{
					entities[i] = (IWorkorderCode7) entityOpen(vals[i]);
				}
				return entities;
			}else
			{
				return null;
			}
		}

		// Leaves every field unset, so getWorkorderCode7Entitlement returns null for an instance
		// made this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCode7Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCode7Home(IApiSession ias):base()
		{
            ApiWorkorderCode7Home apiWorkorderCode7Home = this;

            session = ias;
            entity = 281481741664794L;
            sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCode7";
            Aggregated = false;
            isCached = true;
            // Runs after session is assigned and reads role info through getSession(); the
            // entitlement's entity id equals the 281481741664794 set above.
            entitlement = new ApiWorkorderCode7Entitlement(getSession().getRoleInfo());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode7Entitlement getWorkorderCode7Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode7Where createWorkorderCode7Where()
		{
			return (new ApiWorkorderCode7Where());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode7 openWorkorderCode7(Long ent)
		{
			return (IWorkorderCode7) entityOpen(ent);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode7 openNewWorkorderCode7()
		{
			return (IWorkorderCode7) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode7 openNewWorkorderCode7(Long entityid)
		{
			return (IWorkorderCode7) openNew(entityid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkorderCode7Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode7[] findWorkorderCode7(IWorkorderCode7Where wo)
		{
			// The cast to IApiWhere throws InvalidCastException for a where object that doesn't
			// implement that interface, before the search starts.
			ApiAttributeValues[] vals = findValues((IApiWhere) wo);
			
			return convertSearchResult(vals);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode7[] findWorkorderCode7(Long queryRef)
		{
			ApiAttributeValues[] vals = findValues(queryRef);
			
			return convertSearchResult(vals);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode7[] findAllWorkorderCode7()
		{
			ApiAttributeValues[] vals = findValues();
			
			return convertSearchResult(vals);
		}

        // Class Initializer
        [IKVM.Attributes.HideFromJava]
        static ApiWorkorderCode7Home() {ApiCodeOrderedHome.cex();}

    }
}
