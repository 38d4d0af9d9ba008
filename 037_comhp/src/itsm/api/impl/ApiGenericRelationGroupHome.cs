/*
 * Creates, opens and searches relation groups for a session. The session constructor fills the
 * inherited fields that the base home works from (the entity key, the implementation class name,
 * and the Aggregated and isCached flags), then builds the entitlement from the session's role
 * info. Each find or search method gets an array of ApiAttributeValues from an inherited
 * findValues overload and passes it through convertSearchResult. That method opens each record
 * with entityOpen and casts it to IGenericRelationGroup. The open methods likewise cast what
 * entityOpen or openNew returns.
 */
using System.Collections;
using System.Runtime;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.net;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IGenericRelationGroupHome"})]
	public class ApiGenericRelationGroupHome : ApiTopEntityHome, IApiHome, IObjectHome, ITopEntityHome, IGenericRelationGroupHome
	{
		// Built once by the session constructor; under the parameterless constructor it stays
		// null, so getGenericRelationGroupEntitlement returns null.
		private IGenericRelationGroupEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void cjm()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IGenericRelationGroup[] convertSearchResult(ApiAttributeValues[] vals)
		{
			// A null search result is passed on as null rather than as an empty array, so callers
			// must handle both.
			if (vals == null)
			{
				return null;
			}
			// The result has exactly one slot per record, in the same order; for example, three
			// records yield a three-element array whose element 0 is opened from vals[0].
			IGenericRelationGroup[] array = new IGenericRelationGroup[((object[])vals).Length];
			int num = 0;
			while (true)
			{
				if (num >= ((object[])vals).Length)
				{
					break;
				}
				object obj = entityOpen(vals[num]);
				// If a record opens to something other than a group, the cast throws and the whole
				// conversion is abandoned.
				array[num] = (IGenericRelationGroup)obj;
				num = num + 1;
			}
			return array;
		}

		// Leaves session, entity and entitlement unset; only the constructor below fills them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationGroupHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiGenericRelationGroupHome(IApiSession ias)
		{
			session = ias;
			// The same key is the first argument of every query in
			// ApiGenericRelationGroupEntitlement.
			entity = 633318787645520L;
			sApiEntity = "com.hp.itsm.api.impl.ApiGenericRelationGroup";
			Aggregated = false;
			isCached = false;
			// One entitlement object is made per home, and every later call to
			// getGenericRelationGroupEntitlement reuses it.
			entitlement = new ApiGenericRelationGroupEntitlement(getSession().getRoleInfo());
		}

		public virtual IGenericRelationGroupEntitlement getGenericRelationGroupEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroupWhere createGenericRelationGroupWhere()
		{
			// Each call returns a fresh where object, which the caller fills and passes to
			// findGenericRelationGroup.
			return new ApiGenericRelationGroupWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroup openGenericRelationGroup(Long l)
		{
			// The cast throws if the opened entity is not a relation group.
			object obj = entityOpen(l);
			return (IGenericRelationGroup)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroup openNewGenericRelationGroup()
		{
			object obj = openNew();
			return (IGenericRelationGroup)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroup openNewGenericRelationGroup(Long l)
		{
			object obj = openNew(l);
			return (IGenericRelationGroup)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getGenericRelationGroupViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroup[] findGenericRelationGroup(IGenericRelationGroupWhere igrgw)
		{
			ApiAttributeValues[] vals = findValues((IApiWhere)igrgw);
			return convertSearchResult(vals);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroup[] findGenericRelationGroup(Long l)
		{
			ApiAttributeValues[] vals = findValues(l);
			return convertSearchResult(vals);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroup[] findAllGenericRelationGroup()
		{
			ApiAttributeValues[] vals = findValues();
			return convertSearchResult(vals);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelName()
		{
			return getLabel(633318787645524L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroup[] searchOnName(string str)
		{
			// Searches with the name key and the given string as the value to match; getLabelName
			// takes its label from the same key.
			ApiAttributeValues[] vals = findValues(633318787645524L, (object)str);
			return convertSearchResult(vals);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelType()
		{
			return getLabel(633318787645525L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IGenericRelationGroup[] searchOnType(IGenericRelationGroupType igrgt)
		{
			// The type object itself is the match value, under the type key that
			// ApiGenericRelationGroup.getType reads.
			ApiAttributeValues[] vals = findValues(633318787645525L, (object)igrgt);
			return convertSearchResult(vals);
		}

		[HideFromJava]
		static ApiGenericRelationGroupHome()
		{
		}
	}
}
