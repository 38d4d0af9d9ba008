/*
 * Provides lookup, search and creation of generic relation type entities on top of
 * ApiKernelCodeOrderedHome. The session constructor fills the inherited entity settings and builds
 * an entitlement object from the session's role info. The typed methods then call the inherited
 * entityOpen, openNew, findValues, getLabel and getViews, and cast the results to
 * IGenericRelationType. Every find and searchOn method passes the raw ApiAttributeValues array
 * through convertSearchResult, which opens each row as an entity.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IGenericRelationTypeHome"
	})]
	[SourceFile(null)]
	public class ApiGenericRelationTypeHome : ApiKernelCodeOrderedHome, IGenericRelationTypeHome
	{
		// Set only by the session constructor. After the parameterless constructor it stays null,
		// and getGenericRelationTypeEntitlement then returns null.
		private IGenericRelationTypeEntitlement entitlement;
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void cjp()
		{
		}
		// A null input stays null rather than becoming an empty array, so callers must check for
		// both. Otherwise one entity is opened per row, in row order; for example, three rows give
		// a three-element array. The cast relies on entityOpen producing the class named in
		// sApiEntity.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IGenericRelationType[] convertSearchResult(ApiAttributeValues[] avSearch)
		{
			IGenericRelationType[] result;
			if (avSearch != null)
			{
				IGenericRelationType[] igenericRelationTypes = new IGenericRelationType[avSearch.Length];
				for (int i = 0; i < avSearch.Length; i++)
				{
					igenericRelationTypes[i] = (IGenericRelationType)this.entityOpen(avSearch[i]);
				}
				result = igenericRelationTypes;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationTypeHome()
		{
		}
		// The session is assigned first because the entitlement, created last, is built from
		// getSession().getRoleInfo(). The entity number equals the first argument of every
		// ApiGenericRelationTypeEntitlement query. This home is marked not aggregated and cached,
		// the opposite of ApiHistoryLineAttachmentHome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationTypeHome(IApiSession ias)
		{
			this.session = ias;
			this.entity = 633318787187182L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiGenericRelationType";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new ApiGenericRelationTypeEntitlement(this.getSession().getRoleInfo());
		}
		public virtual IGenericRelationTypeEntitlement getGenericRelationTypeEntitlement()
		{
			return this.entitlement;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationTypeWhere createGenericRelationTypeWhere()
		{
			return new ApiGenericRelationTypeWhere();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType openGenericRelationType(Long n)
		{
			return (IGenericRelationType)this.entityOpen(n);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType openNewGenericRelationType()
		{
			return (IGenericRelationType)this.openNew();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType openNewGenericRelationType(Long n)
		{
			return (IGenericRelationType)this.openNew(n);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getGenericRelationTypeViews()
		{
			return this.getViews();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType[] findGenericRelationType(IGenericRelationTypeWhere where)
		{
			ApiAttributeValues[] searchResult = this.findValues((IApiWhere)where);
			return this.convertSearchResult(searchResult);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType[] findGenericRelationType(Long n)
		{
			ApiAttributeValues[] searchResult = this.findValues(n);
			return this.convertSearchResult(searchResult);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType[] findAllGenericRelationType()
		{
			ApiAttributeValues[] searchResult = this.findValues();
			return this.convertSearchResult(searchResult);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelFromGroupType()
		{
			return this.getLabel(633318787514452L);
		}
		// Each searchOn method filters on one attribute number. It is the same number its getLabel
		// counterpart reads and the entitlement class checks. The value goes to findValues as a
		// plain object, so how it is matched is decided there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType[] searchOnFromGroupType(IGenericRelationGroupType value_0)
		{
			ApiAttributeValues[] searchResult = this.findValues(633318787514452L, (object)value_0);
			return this.convertSearchResult(searchResult);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelFromItem()
		{
			return this.getLabel(633318787187190L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType[] searchOnFromItem(IEntityInfo value_0)
		{
			ApiAttributeValues[] searchResult = this.findValues(633318787187190L, (object)value_0);
			return this.convertSearchResult(searchResult);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelToGroupType()
		{
			return this.getLabel(633318787514448L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType[] searchOnToGroupType(IGenericRelationGroupType value_0)
		{
			ApiAttributeValues[] searchResult = this.findValues(633318787514448L, (object)value_0);
			return this.convertSearchResult(searchResult);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelToItem()
		{
			return this.getLabel(633318787187186L);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationType[] searchOnToItem(IEntityInfo value_0)
		{
			ApiAttributeValues[] searchResult = this.findValues(633318787187186L, (object)value_0);
			return this.convertSearchResult(searchResult);
		}
		[HideFromJava]
		static ApiGenericRelationTypeHome()
		{
			ApiKernelCodeOrderedHome.cfg();
		}
	}
}
