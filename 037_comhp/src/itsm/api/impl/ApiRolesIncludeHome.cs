/*
 * Typed home for role-include records, layered over the generic ApiTopEntityHome operations. The
 * session constructor sets the base fields to entity 223 and the ApiRolesInclude class name, then
 * builds an entitlement from the session's role info. Every find and search method asks the base
 * findValues for raw attribute rows and passes them to convertSearchResult, which opens each row
 * as an IRolesInclude. Opening single records and creating new ones go straight to entityOpen and
 * openNew, with the result cast to IRolesInclude. The child-role and parent-role label and search
 * methods each use one attribute number, so a label always names the field its search filters on.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using ikvm.@internal;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IRolesIncludeHome" })]
	[SourceFile(null)]
	public class ApiRolesIncludeHome : com.hp.itsm.api.impl.ApiTopEntityHome, com.hp.itsm.api.interfaces.IRolesIncludeHome 
	{
		// Assigned only by the session constructor; the parameterless constructor leaves it null,
		// so getRolesIncludeEntitlement then returns null.
		private com.hp.itsm.api.interfaces.IRolesIncludeEntitlement entitlement;
		
		// Opens one entity per row with entityOpen and keeps the row order, so three rows give a
		// three-element array. A null array from findValues is returned as null rather than an
		// empty array, so callers of the find and search methods must test for null; an empty
		// array gives an empty result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IRolesInclude[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				com.hp.itsm.api.interfaces.IRolesInclude[] result = new com.hp.itsm.api.interfaces.IRolesInclude[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					result[i] = (com.hp.itsm.api.interfaces.IRolesInclude)(object)this.entityOpen(values[i]);
				}
				return result;
			}
			else
				return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiRolesIncludeHome()
		{
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiRolesIncludeHome(com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 223L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiRolesInclude";
			this.Aggregated = false;
			this.isCached = false;
			// Built last, after the base fields are set, from the role info of getSession();
			// callers read it through getRolesIncludeEntitlement.
			this.entitlement = new com.hp.itsm.api.impl.ApiRolesIncludeEntitlement(this.getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IRolesIncludeEntitlement getRolesIncludeEntitlement()
		{
			return this.entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesIncludeWhere createRolesIncludeWhere()
		{
			return new com.hp.itsm.api.impl.ApiRolesIncludeWhere();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesInclude openRolesInclude(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IRolesInclude)(object)this.entityOpen(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesInclude openNewRolesInclude()
		{
			return (com.hp.itsm.api.interfaces.IRolesInclude)(object)this.openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesInclude openNewRolesInclude(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IRolesInclude)(object)this.openNew(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getRolesIncludeViews()
		{
			return this.getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesInclude[] findRolesInclude(com.hp.itsm.api.interfaces.IRolesIncludeWhere iriw)
		{
			// The cast to IApiWhere succeeds only if the argument also implements that interface,
			// as a where object from createRolesIncludeWhere is expected to.
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues((com.hp.ifc.types.IApiWhere)iriw);
			return this.convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesInclude[] findRolesInclude(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(l);
			return this.convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesInclude[] findAllRolesInclude()
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues();
			return this.convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelChildRole()
		{
			// Same attribute number as searchOnChildRole, keeping the label and the searched field
			// in step.
			return this.getLabel(2233L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesInclude[] searchOnChildRole(com.hp.itsm.api.interfaces.IRole ir)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(2233L, (object)ir);
			return this.convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String getLabelParentRole()
		{
			// Mirrors the child-role pair, with attribute 2232 in place of 2233.
			return this.getLabel(2232L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRolesInclude[] searchOnParentRole(com.hp.itsm.api.interfaces.IRole ir)
		{
			com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(2232L, (object)ir);
			return this.convertSearchResult(values);
		}
	}
}
