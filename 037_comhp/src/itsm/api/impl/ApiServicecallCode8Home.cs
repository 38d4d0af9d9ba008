/*
 * Same open, create and find operations as the Code7 home, bound to entity id 281481741664800 and
 * to IServicecallCode8. The session-taking constructor fills the inherited fields and builds the
 * entitlement. Results from entityOpen, openNew and findValues are cast to the interface type, and
 * search rows are opened one by one in convertSearchResult.
 */
using System;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode8Home"})]
	[SourceFileAttribute(null)]
	public class ApiServicecallCode8Home : ApiCodeOrderedHome, IApiHome, 
		IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode8Home
	{
		// Fields stay at their defaults, so the entitlement getter returns null on an instance
		// made this way.
		public ApiServicecallCode8Home() 
		{
		}
	
		public ApiServicecallCode8Home(IApiSession ias) 
		{
			session = ias;
			entity = 281481741664800L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode8";
			Aggregated = false;
			isCached = true;
			// Created after session is set, from the role info of getSession(). It is shared by
			// all callers of getServicecallCode8Entitlement.
			entitlement = new ApiServicecallCode8Entitlement(getSession().getRoleInfo());
		}
	
		public virtual IServicecallCode8Entitlement getServicecallCode8Entitlement() 
		{
			return entitlement;
		}
	
		public virtual IServicecallCode8Where createServicecallCode8Where() 
		{
			return new ApiServicecallCode8Where();
		}
	
		public virtual IServicecallCode8 openServicecallCode8(java.lang.Long l) 
		{
			// An object from entityOpen that does not implement IServicecallCode8 makes this cast
			// throw InvalidCastException.
			return (IServicecallCode8)entityOpen(l);
		}
	
		public virtual IServicecallCode8 openNewServicecallCode8() 
		{
			return (IServicecallCode8)openNew();
		}
	
		public virtual IServicecallCode8 openNewServicecallCode8(java.lang.Long l) 
		{
			return (IServicecallCode8)openNew(l);
		}
	
		public virtual Hashtable getServicecallCode8Views() 
		{
			return getViews();
		}
	
		// A null from findValues is passed on as null rather than as an empty array.
		public virtual IServicecallCode8[] findServicecallCode8(IServicecallCode8Where iscw) 
		{
			ApiAttributeValues[] attrValues = findValues(iscw);
			return convertSearchResult(attrValues);
		}
	
		public virtual IServicecallCode8[] findServicecallCode8(java.lang.Long l) 
		{
			ApiAttributeValues[] attrValues = findValues(l);
			return convertSearchResult(attrValues);
		}
	
		public virtual IServicecallCode8[] findAllServicecallCode8() 
		{
			ApiAttributeValues[] attrValues = findValues();
			return convertSearchResult(attrValues);
		}

		// Empty body; a call does nothing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void crb()
		{
		}

		// Output order follows input order. For example, two rows give two opened entities at
		// indices 0 and 1, and null input gives null.
		private IServicecallCode8[] convertSearchResult(ApiAttributeValues[] aList)
		{
			if (aList != null)
			{
				IServicecallCode8[] appmctarr = new IServicecallCode8[
					aList.Length];
				for (int i = 0; i < aList.Length; i++)
					appmctarr[i] = (IServicecallCode8)entityOpen((ApiAttributeValues)
						aList[i]);

				return appmctarr;
			}
			else
				return null;
		}

		private IServicecallCode8Entitlement entitlement;
	
		// Runs once before the type is first used and calls ApiCodeOrderedHome.cex.
		[HideFromJavaAttribute]
		static ApiServicecallCode8Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
