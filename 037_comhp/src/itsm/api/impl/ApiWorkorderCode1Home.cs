using System;

namespace com.hp.itsm.api.impl {
	using System.Collections;
	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;
	
	using IKVM.Attributes;
	
	/// <summary>
	/// This is the home for workorderCode1 codes. The constructor that takes a session sets the
	/// entity id and the implementing class name that the inherited calls rely on.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode1Home" })]
	public class ApiWorkorderCode1Home : ApiCodeOrderedHome, IWorkorderCode1Home {
		// Stays null when the parameterless constructor is used, so getWorkorderCode1Entitlement
		// then returns null.
		private IWorkorderCode1Entitlement entitlement;
		
		/// <summary>
///* Converts Collection of ApiAttributeValues objects to 
     ///* Collection of IWorkorderCode1 objects.
     // 
		/// </summary>
		/// <param name="apiavArray">		///  A Collection of ApiAttributeValues objects.
     // 
		/// </param>
		/// <returns>		/// Collection of IWorkorderCode1 objects.	/// 
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IWorkorderCode1[] convertSearchResult(ApiAttributeValues[] apiavArray) {
			// A null result from the search is passed on as null, not as an empty array.
			if (apiavArray != null) {
				IWorkorderCode1[] retn = new IWorkorderCode1[apiavArray.Length];
				for (int i = 0; i < apiavArray.Length; i++) {
					// The cast depends on sApiEntity naming a class that implements
					// IWorkorderCode1.
					retn[i] = (IWorkorderCode1) entityOpen(apiavArray[i]);
				}
				return retn;
			} else {
				return null;
			}
		}
		
		/// <summary>
///* Construct ApiWorkorderCode1Home
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode1Home():base() {
		}
		
		/// <summary>
///* Construct ApiWorkorderCode1Home
     // 
		/// </summary>
		/// <param name="ias">		///  Session.	// 
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode1Home(IApiSession ias):base() {
			session = ias;
			// This id must match the entity id used throughout ApiWorkorderCode1Entitlement.
			entity = 1079902242L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCode1";
			Aggregated = false;
			isCached = true;
			// This must run after session is assigned, because getSession supplies the role info.
			entitlement = new ApiWorkorderCode1Entitlement(getSession().getRoleInfo());
		}
		
		public virtual IWorkorderCode1Entitlement getWorkorderCode1Entitlement() {
			return entitlement;
		}
		
		/// <summary>
///* Create IWorkorderCode1Where.			 // 
		/// </summary>
		/// <returns>		///  IWorkorderCode1Where instance.	// 
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode1Where createWorkorderCode1Where() {
			return new ApiWorkorderCode1Where();
		}
		
		/// <summary>
///* Get IWorkorderCode1 instance.
     // 
		/// </summary>
		/// <param name="l">		///  Global id.
     // 
		/// </param>
		/// <returns>		///  IWorkorderCode1 instance.
     // 
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode1 openWorkorderCode1(java.lang.Long l) {
			return (IWorkorderCode1) entityOpen(l);
		}
		
		/// <summary>
///* Create new (blank) IWorkorderCode1 instance.
     // 
		/// </summary>
		/// <returns>		///  IWorkorderCode1 instance.
     // 
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode1 openNewWorkorderCode1() {
			return (IWorkorderCode1) openNew();
		}
		
		/// <summary>
///* Create new (prefilled) IWorkorderCode1 instance.
     // 
		/// </summary>
		/// <param name="l">		///  Subentitlement.
     // 
		/// </param>
		/// <returns>		///  IWorkorderCode1 instance.
     // 
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode1 openNewWorkorderCode1(java.lang.Long l) {
			// The id passed in goes straight to openNew, which prefills the new instance from it.
			return (IWorkorderCode1) openNew(l);
		}
		
		/// <summary>
///* get IWorkorderCode1 view names.
 //  
		/// </summary>
		/// <returns>		///  Hashtable mapping names to views.
 //  
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkorderCode1Views() {
			return getViews();
		}
		
		/// <summary>
///* Find IWorkorderCode1 instances.
     // 
		/// </summary>
		/// <param name="iwcw">		///  IWorkorderCode1Where instance.
     // 
		/// </param>
		/// <returns>		///  Array of IWorkorderCode1 instances.
     // 
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode1[] findWorkorderCode1(IWorkorderCode1Where iwcw) {
			ApiAttributeValues[] v;
			v = findValues(iwcw);
			// The result is null when findValues returns null, and an array of matching length
			// otherwise.
			return convertSearchResult(v);
		}
		
		/// <summary>
///* Find IWorkorderCode1 instances.
 //  
		/// </summary>
		/// <param name="l">		///  Filter id (destination object). 
 //  
		/// </param>
		/// <returns>		///  Array of IWorkorderCode1 instances.
 //  
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode1[] findWorkorderCode1(java.lang.Long l) {
			ApiAttributeValues[] v;
			v = findValues(l);
			return convertSearchResult(v);
		}
		
		/// <summary>
///* Find all IWorkorderCode1 instances.
 //  
		/// </summary>
		/// <returns>		///  Array of IWorkorderCode1 instances.
     // 
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode1[] findAllWorkorderCode1() {
			ApiAttributeValues[] v;
			v = findValues();
			return convertSearchResult(v);
		}
		
		// Runs cex on the base home once, before this type is first used.
		static ApiWorkorderCode1Home() {
			ApiCodeOrderedHome.cex();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void csr() {
		}
	}
}
