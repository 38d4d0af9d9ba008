/*
 * Answers role-based permission questions and handles lookup and creation of ProblemCode5 records.
 * The entitlement class keeps a role-info object and, for each attribute, asks it whether a change
 * is allowed or a value is required, passing the same entity number every time plus a number for
 * that attribute. The home class, built from a session, records that entity number and the
 * implementing class name, then builds one entitlement from the session's role info. Its open and
 * find methods hand off to inherited methods and cast their results to IProblemCode5; a private
 * helper converts search results one element at a time.
 */
using System;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Each method asks roleInfo about the pair (entity 1079902239, attribute number) and returns
	/// true exactly when that call yields true. The modify and required methods for one attribute
	/// come in pairs that share an attribute number.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("stdin")]
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IProblemCode5Entitlement"})]
	public class ApiProblemCode5Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IProblemCode5Entitlement
	{
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The attribute number 77346 is also used by isRequiredCodeDisabled, so changing it
			// here without changing it there would leave the two methods describing different
			// attributes.
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(77346L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredCodeDisabled()
		{
			// Same pair as isModifyAllowedCodeDisabled, but asks whether a value must be supplied
			// rather than whether it may be changed.
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(77346L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isModifyAllowedCodeLocale()
		{
			// The attribute number differs from the CodeDisabled pair; each pair depends only on
			// its own number.
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(281478478233691L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredCodeLocale()
		{
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(281478478233691L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isModifyAllowedComment()
		{
			// Comment uses 281478465519713 and Text uses 281478465519712; they differ by one, so a
			// mistyped digit would quietly check the other attribute.
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(281478465519713L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredComment()
		{
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(281478465519713L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing relations use different attribute numbers (633318795051088
			// here, 633318787317855 for outgoing), so the two directions can be granted
			// separately.
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(633318795051088L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredIncomingGenericRelations()
		{
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(633318795051088L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(633318787317855L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(633318787317855L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isModifyAllowedIcon()
		{
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(79057L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredIcon()
		{
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(79057L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isModifyAllowedItemType()
		{
			// ItemType uses the small attribute number 28 and otherwise follows the same pattern.
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(28L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredItemType()
		{
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(28L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isModifyAllowedJavaConstant()
		{
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(281478465847387L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredJavaConstant()
		{
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(281478465847387L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isModifyAllowedApplicationText()
		{
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(281478481051739L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredApplicationText()
		{
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(281478481051739L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isModifyAllowedOrdering()
		{
			// Ordering has its own attribute number; the other methods do not use it.
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(2918711390L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredOrdering()
		{
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(2918711390L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isModifyAllowedText()
		{
			// See the note on Comment: this number sits directly below Comment's.
			if ( this.roleInfo.modifyAllowed(new global::java.lang.Long(1079902239L), new global::java.lang.Long(281478465519712L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		public virtual bool isRequiredText()
		{
			if ( this.roleInfo.isRequired(new global::java.lang.Long(1079902239L), new global::java.lang.Long(281478465519712L)) == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		// Accepts whichever role info the caller passes and keeps it for the object's whole life;
		// nothing here checks it for null, so a null argument would only fail when a method is
		// first called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiProblemCode5Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}
		// The only state in the class; each permission method reads it and none of them changes
		// it.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
	}
	
	/// <summary>
	/// Home for ProblemCode5 records; typed wrappers cast the inherited open, new and find
	/// operations to IProblemCode5.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("stdin")]
	[global::IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IProblemCode5Home"})]
	public class ApiProblemCode5Home : ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IProblemCode5Home
	{
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode5Entitlement getProblemCode5Entitlement()
		{
			// Returns the entitlement built in the session constructor; after the parameterless
			// constructor the field still holds its default value of null.
			return this.entitlement;
		}
		
		//
		// Where Creation Method
		//
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode5Where createProblemCode5Where()
		{
			// Builds a new empty query object each time, so conditions set on one query never
			// carry over to the next.
			return new global::com.hp.itsm.api.impl.ApiProblemCode5Where();
		}
		
		//
		// object Open Method
		//
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode5 openProblemCode5(global::java.lang.Long oid)
		{
			// The cast assumes entityOpen gives back an object that implements IProblemCode5 for
			// this home's entity; any other object would raise an InvalidCastException.
			return (global::com.hp.itsm.api.interfaces.IProblemCode5)this.entityOpen(oid);
		}
		
		//
		// Create new objects
		//
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode5 openNewProblemCode5()
		{
			// Both openNew overloads differ only in whether the caller supplies the oid.
			return (global::com.hp.itsm.api.interfaces.IProblemCode5)this.openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode5 openNewProblemCode5(global::java.lang.Long oid)
		{
			return (global::com.hp.itsm.api.interfaces.IProblemCode5)this.openNew(oid);
		}
			
		//
		// Returns all views of this object
		//
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getProblemCode5Views()
		{
			// Gives back the inherited view table directly, with no copy or filtering here.
			return this.getViews();
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IProblemCode5[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] retVal)
		{
			// A null result from findValues becomes a null array here and not an empty one, so
			// callers must check for null.
			if (retVal != null)
			{
				// The output is the same length as the input, and position i in one matches
				// position i in the other; an empty input gives an empty array.
				global::com.hp.itsm.api.interfaces.IProblemCode5[] ret = new global::com.hp.itsm.api.interfaces.IProblemCode5[retVal.Length];
				for (int i = 0; i < retVal.Length; i++)
				{
					// Every row is opened through the entityOpen overload that takes attribute
					// values, then cast in the same way as openProblemCode5.
					ret[i] = (global::com.hp.itsm.api.interfaces.IProblemCode5)this.entityOpen(retVal[i]);
				}
				return ret;
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode5[] findProblemCode5(global::com.hp.itsm.api.interfaces.IProblemCode5Where where)
		{
			// The query object is passed to findValues unchanged, and its rows then go through
			// convertSearchResult.
			global::com.hp.ifc.types.ApiAttributeValues[] retVal = this.findValues(where);
			return this.convertSearchResult(retVal);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode5[] findProblemCode5(global::java.lang.Long oid)
		{
			// Searches by oid through the same conversion path, so a match comes back as an array,
			// which can be null.
			global::com.hp.ifc.types.ApiAttributeValues[] retVal = this.findValues(oid);
			return this.convertSearchResult(retVal);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode5[] findAllProblemCode5()
		{
			// With no criteria findValues is asked for every row, so the size of the result
			// depends on how much data there is.
			global::com.hp.ifc.types.ApiAttributeValues[] retVal = this.findValues();
			return this.convertSearchResult(retVal);
		}
		
		// Leaves session and entitlement unset, so getProblemCode5Entitlement returns null on an
		// instance built this way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode5Home()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode5Home(global::com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			// This is the same value the entitlement methods pass as their first argument, so
			// changing it in only one place would let permission checks and data access refer to
			// different entities.
			this.entity = 1079902239L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiProblemCode5";
			this.Aggregated = false;
			this.isCached = true;
			// This line comes after the session assignment because it reaches role info through
			// getSession(); it builds one entitlement that all later getProblemCode5Entitlement
			// calls share.
			this.entitlement = new global::com.hp.itsm.api.impl.ApiProblemCode5Entitlement(this.getSession().getRoleInfo());
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiProblemCode5Home()
		{
			// A static constructor, so cex() in the base class runs once, before the first
			// instance is created or a static member of this type is used.
			global::com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
		
		
		// The body is empty, but as a static member it still triggers the static constructor, and
		// therefore cex(), the first time it is called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		// Assigned only in the session constructor and returned as the interface type.
		private global::com.hp.itsm.api.interfaces.IProblemCode5Entitlement entitlement;
	}
}
