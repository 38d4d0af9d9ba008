using System;
using System.Runtime.CompilerServices;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using java.io;
using java.lang;
using java.math;
using java.net;
using java.text;
using java.util;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Each record of this ordered code list also serves as a lookup target for projects. Only the
	/// inverse lookup to projects is added here; the rest is inherited from ApiCodeOrdered.
	/// </summary>
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.IPrjCode3"})]
	[SourceFile(null)]
	public class ApiPrjCode3 : com.hp.itsm.api.impl.ApiCodeOrdered, com.hp.itsm.api.interfaces.IPrjCode3
	{
		
		/// <summary> Get all related PrjCode3 records.
		/// 
		/// </summary>
		/// <returns> an array of all related PrjCode3 records
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IProject[] getProject_PrjCode3()
		{
			// Fetching the project home first passes the inverse lookup the factory it needs to
			// open each referring project under the same session.
			com.hp.itsm.api.interfaces.IProjectHome ipHome = getSession().getProjectHome();
			// collect the projects referring to this record
			java.util.Vector v = getInverseRefSet(281478598230022L, 281479030964236L, ipHome);
			// copy to a typed array
			com.hp.itsm.api.interfaces.IProject[] results = new com.hp.itsm.api.interfaces.IProject[v.size()];
			// The array is sized from the vector just before copying, so every slot is filled.
			// With no referring projects the result is an empty array, not null.
			v.copyInto(results);
			// Callers get a fresh array each time, so changing it does not touch the vector.
			return results;
		}
	}


	/// <summary>
	/// Reports, per attribute of the PrjCode3 entity, what the session's role may change and must
	/// fill in. Every method passes the same entity key, which must stay equal to the key that
	/// ApiPrjCode3Home sets in its constructor.
	/// </summary>
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.IPrjCode3Entitlement"})]
	[SourceFile(null)]
	public class ApiPrjCode3Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IPrjCode3Entitlement
	{
		
		// Set once by the constructor and never replaced, so all answers follow the role the
		// session had when the home was built.
		private ApiRoleInfo roleInfo;
		
		
		/// <summary> Constructor. Creates new ApiPrjCode3Entitlement instance.
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiPrjCode3Entitlement(ApiRoleInfo ari)
		{
			
			// The constructor is protected internal, so outside code cannot create this object and
			// must get it through ApiPrjCode3Home.getPrjCode3Entitlement.
			roleInfo = ari;
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the CodeDisabled attribute.
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The attribute keys here are the same as in ApiPrjCode2Entitlement. Only the entity
			// key differs, so an edit to one list's key must be made in every method of that list.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(77346L));
		}
		
		/// <summary> Determines whether a valid value for the CodeDisabled attribute is required in order to commit the visible data to the data store.
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(77346L));
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the CodeLocale attribute.
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(281478478233691L));
		}
		
		/// <summary> Determines whether a valid value for the CodeLocale attribute is required in order to commit the visible data to the data store.
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(281478478233691L));
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the Comment attribute.
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(281478465519713L));
		}
		
		/// <summary> Determines whether a valid value for the Comment attribute is required in order to commit the visible data to the data store.
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(281478465519713L));
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the GenericInboundRelationship attribute.
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations use different attribute keys, although the
			// names are close; keep each key paired with its direction.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(633318795051088L));
		}
		
		/// <summary> Determines whether a valid value for the GenericInboundRelationship attribute is required in order to commit the visible data to the data store.
		/// 
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(633318795051088L));
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the GenericOutboundRelationship attribute.
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(633318787317855L));
		}
		
		/// <summary> Determines whether a valid value for the GenericOutboundRelationship attribute is required in order to commit the visible data to the data store.
		/// 
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(633318787317855L));
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the Icon attribute.
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(79057L));
		}
		
		/// <summary> Determines whether a valid value for the Icon attribute is required in order to commit the visible data to the data store.
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(79057L));
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the ItemType attribute.
		/// 
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(28L));
		}
		
		/// <summary> Determines whether a valid value for the ItemType attribute is required in order to commit the visible data to the data store.
		/// 
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(28L));
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the JavaConstant attribute.
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(281478465847387L));
		}
		
		/// <summary> Determines whether a valid value for the JavaConstant attribute is required in order to commit the visible data to the data store.
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(281478465847387L));
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the LocalizedItemText attribute.
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			// The method name says ApplicationText while the summary says LocalizedItemText. Both
			// refer to this single key; the method name is the public interface name and must not
			// change.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(281478481051739L));
		}
		
		/// <summary> Determines whether a valid value for the LocalizedItemText attribute is required in order to commit the visible data to the data store.
		/// 
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(281478481051739L));
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the Ordering attribute.
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Ordering is the attribute that makes this list ordered. Whether a role may change it
			// is decided here like any other field.
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(2918711390L));
		}
		
		/// <summary> Determines whether a valid value for the Ordering attribute is required in order to commit the visible data to the data store.
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(2918711390L));
		}
		
		/// <summary> Determines whether the authorized role has modify rights to the Text attribute.
		/// </summary>
		/// <returns> <code>true</code> if the authorized role has modify rights to this attribute, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281479030964229L), new java.lang.Long(281478465519712L));
		}
		
		/// <summary> Determines whether a valid value for the Text attribute is required in order to commit the visible data to the data store.
		/// </summary>
		/// <returns> <code>true</code> if a valid returned value for this attribute is required, <code>false</code> otherwise.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(281479030964229L), new java.lang.Long(281478465519712L));
		}
	}


	/// <summary>
	/// Factory and search entry point for PrjCode3 records. It holds one entitlement object for the
	/// whole session.
	/// </summary>
	[Implements(new System.String[]{"com.hp.itsm.api.interfaces.IPrjCode3Home"})]
	[SourceFile(null)]
	public class ApiPrjCode3Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IPrjCode3Home
	{
		
		// Created once in the session constructor. It stays null when the constructor without
		// arguments is used.
		private com.hp.itsm.api.interfaces.IPrjCode3Entitlement entitlement;
		
		/// <summary> Convert the results of findValues() to an array of instances.
		/// 
		/// </summary>
		/// <returns> an array of instances
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IPrjCode3[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] aav)
		{
			// A null result from findValues is passed on as null rather than an empty array, so
			// callers must check for both null and a length of zero.
			if (aav != null)
			{
				// convert the results to an array of ApiPrjCode3 instances
				com.hp.itsm.api.interfaces.IPrjCode3[] instanceArray = new com.hp.itsm.api.interfaces.IPrjCode3[aav.Length];
				
				// The output has the same order and length as the rows, with one opened record per
				// row.
				for (int i = 0; i < aav.Length; i++)
					instanceArray[i] = (com.hp.itsm.api.interfaces.IPrjCode3) entityOpen(aav[i]);
				
				return instanceArray;
			}
			else
				return null;
		}


		/// <summary> Constructor. Creates new ApiPrjCode3Home instance.
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPrjCode3Home()
		{
		}
		
		/// <summary> Constructor. Creates new ApiPrjCode3Home instance.
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPrjCode3Home(com.hp.ifc.api.IApiSession session):base()
		{
			
			// The session must be set before the entitlement line below, because that line reads
			// the role info through getSession().
			this.session = session;
			// This key is one above the PrjCode2 entity key and must match the key used in every
			// ApiPrjCode3Entitlement check.
			entity = 281479030964229L;
			// The base home opens records as this class name, and the casts to IPrjCode3 depend on
			// it.
			sApiEntity = "com.hp.itsm.api.impl.ApiPrjCode3";
			Aggregated = false;
			isCached = true;
			// The entitlement is built last, after the session is available. It captures the role
			// info present at construction time.
			entitlement = new ApiPrjCode3Entitlement(getSession().getRoleInfo());
		}
		
		/// <summary> Gets the authorization-specific interface.
		/// 
		/// </summary>
		/// <returns> the authorization-specific interface.
		/// </returns>
		public virtual com.hp.itsm.api.interfaces.IPrjCode3Entitlement getPrjCode3Entitlement()
		{
			return entitlement;
		}
		
		/// <summary> Allocate an instance of ApiPrjCode3Where.
		/// 
		/// </summary>
		/// <returns> an allocated ApiPrjCode3Where object.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPrjCode3Where createPrjCode3Where()
		{
			return new ApiPrjCode3Where();
		}
		
		/// <summary> Open an existing ApiPrjCode3 instance.
		/// 
		/// </summary>
		/// <param name="l">the key of a prj_code3 record to open.
		/// 
		/// </param>
		/// <returns> an ApiPrjCode3 representing the opened record.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode3 openPrjCode3(java.lang.Long l)
		{
			// The cast assumes entityOpen returns an object of the class named in sApiEntity.
			return (IPrjCode3) entityOpen(l);
		}
		
		/// <summary> Open an new ApiPrjCode3 instance.
		/// 
		/// </summary>
		/// <returns> an ApiPrjCode3 representing the opened record.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode3 openNewPrjCode3()
		{
			return (IPrjCode3) openNew();
		}
		
		/// <summary> Open an new ApiPrjCode3 instance.
		/// 
		/// 
		/// </summary>
		/// <returns> an ApiPrjCode3 representing the opened record.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode3 openNewPrjCode3(java.lang.Long l)
		{
			return (IPrjCode3) openNew(l);
		}
		
		/// <summary> Get the Hashtable of views provided to this ApiPrjCode3
		/// 
		/// </summary>
		/// <returns> the view Hashtable of this class
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getPrjCode3Views()
		{
			return getViews();
		}
		
		/// <summary> Returns an array of all instances of ApiPrjCode3 of which contents match <code>ipcw</code>.
		/// 
		/// </summary>
		/// <returns> an array of all found entities.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPrjCode3[] findPrjCode3(IPrjCode3Where ipcw)
		{
			// The filter object should come from createPrjCode3Where so that it matches this
			// entity.
			ApiAttributeValues[] aav = findValues(ipcw);
			return convertSearchResult(aav);
		}
		
		/// <summary> Returns an array of all instances of ApiPrjCode3 found for the key <code>l</code>.
		/// 
		/// </summary>
		/// <returns> an array of all found entities.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPrjCode3[] findPrjCode3(java.lang.Long l)
		{
			// A search by key still returns an array: it may be null or hold zero or more records.
			ApiAttributeValues[] aav = findValues(l);
			return convertSearchResult(aav);
		}
		
		/// <summary> Returns an array of all instances of ApiPrjCode3.
		/// 
		/// </summary>
		/// <returns> an array of all found entities.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IPrjCode3[] findAllPrjCode3()
		{
			
			// This returns every record of the list, including any with CodeDisabled set, because
			// no filter is applied.
			ApiAttributeValues[] aav = findValues();
			return convertSearchResult(aav);
		}
	}
}
