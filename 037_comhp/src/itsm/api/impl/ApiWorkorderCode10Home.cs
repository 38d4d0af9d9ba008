using System;

namespace com.hp.itsm.api.impl {
	using System.Collections;
	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;
	
	using IKVM.Attributes;
	
	/// <summary>
	/// This is the home for workorderCode10 codes. The constructor that takes a session sets the
	/// entity id and the implementing class name that the inherited open, find and view calls rely
	/// on.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode10Home" })]
	public class ApiWorkorderCode10Home : ApiCodeOrderedHome, IWorkorderCode10Home {
		// Stays null when the parameterless constructor is used, so getWorkorderCode10Entitlement
		// then returns null.
		private IWorkorderCode10Entitlement entitlement;
		
		/// <summary>
///* Converts Collection of ApiAttributeValues objects to 
     ///* Collection of IWorkorderCode10 objects.
     // 
		/// </summary>
		/// <param name="apiavArray">		///  A Collection of ApiAttributeValues objects.
     // 
		/// </param>
		/// <returns>		/// Collection of IWorkorderCode10 objects.	/// 
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private IWorkorderCode10[] convertSearchResult(ApiAttributeValues[] apiavArray) {
			// A null result from the search is passed on as null, not as an empty array, so
			// callers must check for both.
			if (apiavArray != null) {
				IWorkorderCode10[] retn = new IWorkorderCode10[apiavArray.Length];
				for (int i = 0; i < apiavArray.Length; i++) {
					// Each row is opened as an entity in its original order. The cast fails if
					// entityOpen builds anything other than an IWorkorderCode10.
					retn[i] = (IWorkorderCode10) entityOpen(apiavArray[i]);
				}
				return retn;
			} else {
				return null;
			}
		}
		
		/// <summary>
///* Construct ApiWorkorderCode10Home
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode10Home():base() {
		}
		
		/// <summary>
///* Construct ApiWorkorderCode10Home
     // 
		/// </summary>
		/// <param name="ias">		///  Session.	// 
		/// </param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkorderCode10Home(IApiSession ias):base() {
			session = ias;
			// This id must match the entity id used throughout ApiWorkorderCode10Entitlement, or
			// the entitlement checks describe a different entity.
			entity = 281481741664797L;
			// This name must match the implementing class, because the cast in each open and find
			// method depends on it.
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderCode10";
			Aggregated = false;
			isCached = true;
			// This must run after session is assigned, because getSession supplies the role info.
			// Reordering these lines would read a session that has not been set yet.
			entitlement = new ApiWorkorderCode10Entitlement(getSession().getRoleInfo());
		}
		
		public virtual IWorkorderCode10Entitlement getWorkorderCode10Entitlement() {
			return entitlement;
		}
		
		/// <summary>
///* Create IWorkorderCode10Where.			 // 
		/// </summary>
		/// <returns>		///  IWorkorderCode10Where instance.	// 
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode10Where createWorkorderCode10Where() {
			return new ApiWorkorderCode10Where();
		}
		
		/// <summary>
///* Get IWorkorderCode10 instance.
     // 
		/// </summary>
		/// <param name="l">		///  Global id.
     // 
		/// </param>
		/// <returns>		///  IWorkorderCode10 instance.
     // 
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode10 openWorkorderCode10(java.lang.Long l) {
			// Any exception from entityOpen reaches the caller unchanged.
			return (IWorkorderCode10) entityOpen(l);
		}
		
		/// <summary>
///* Create new (blank) IWorkorderCode10 instance.
     // 
		/// </summary>
		/// <returns>		///  IWorkorderCode10 instance.
     // 
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode10 openNewWorkorderCode10() {
			return (IWorkorderCode10) openNew();
		}
		
		/// <summary>
///* Create new (prefilled) IWorkorderCode10 instance.
     // 
		/// </summary>
		/// <param name="l">		///  Subentitlement.
     // 
		/// </param>
		/// <returns>		///  IWorkorderCode10 instance.
     // 
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode10 openNewWorkorderCode10(java.lang.Long l) {
			// The id passed in goes straight to openNew, which prefills the new instance from it.
			return (IWorkorderCode10) openNew(l);
		}
		
		/// <summary>
///* get IWorkorderCode10 view names.
 //  
		/// </summary>
		/// <returns>		///  Hashtable mapping names to views.
 //  
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkorderCode10Views() {
			return getViews();
		}
		
		/// <summary>
///* Find IWorkorderCode10 instances.
     // 
		/// </summary>
		/// <param name="iwcw">		///  IWorkorderCode10Where instance.
     // 
		/// </param>
		/// <returns>		///  Array of IWorkorderCode10 instances.
     // 
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode10[] findWorkorderCode10(IWorkorderCode10Where iwcw) {
			ApiAttributeValues[] v;
			v = findValues(iwcw);
			// The result is null when findValues returns null, and an array of matching length
			// otherwise.
			return convertSearchResult(v);
		}
		
		/// <summary>
///* Find IWorkorderCode10 instances.
 //  
		/// </summary>
		/// <param name="l">		///  Filter id (destination object). 
 //  
		/// </param>
		/// <returns>		///  Array of IWorkorderCode10 instances.
 //  
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode10[] findWorkorderCode10(java.lang.Long l) {
			ApiAttributeValues[] v;
			v = findValues(l);
			return convertSearchResult(v);
		}
		
		/// <summary>
///* Find all IWorkorderCode10 instances.
 //  
		/// </summary>
		/// <returns>		///  Array of IWorkorderCode10 instances.
     // 
		/// </returns>
		/// <throws>  EntityException  </throws>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IWorkorderCode10[] findAllWorkorderCode10() {
			ApiAttributeValues[] v;
			v = findValues();
			return convertSearchResult(v);
		}
		
		// Runs cex on the base home once, before this type is first used.
		static ApiWorkorderCode10Home() {
			ApiCodeOrderedHome.cex();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void csq() {
		}
	}
}
