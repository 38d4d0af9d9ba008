/*
 * Serves as the home for assignment priority codes. The session constructor sets entity id 76990
 * and the implementation class name, with Aggregated false and isCached true. It then builds the
 * priority entitlement from the session's role info. The open methods cast what the inherited
 * entityOpen and openNew return. The three find methods fetch attribute rows through an overload
 * of findValues and pass them to convertSearchResult, which opens each row.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAssignmentPriorityHome"
	})]
	public class ApiAssignmentPriorityHome : ApiCodeOrderedHome, IAssignmentPriorityHome
	{
		private IAssignmentPriorityEntitlement entitlement;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cfc()
		{
		}

		// Null rows give null, not an empty array, so callers of the find methods must check for
		// null. An empty result gives a zero-length array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IAssignmentPriority[] convertSearchResult(ApiAttributeValues[] b)
		{
			if (b != null)
			{
				IAssignmentPriority[] array = new IAssignmentPriority[b.Length];
				for (int i = 0; i < b.Length; i++)
				{
					array[i] = (IAssignmentPriority)this.entityOpen(b[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAssignmentPriorityHome()
		{
		}

		// The entitlement is created after session is set because it is built from
		// base.getSession().getRoleInfo().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAssignmentPriorityHome(IApiSession ias)
		{
			this.session = ias;
			this.entity = 76990L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiAssignmentPriority";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new ApiAssignmentPriorityEntitlement(base.getSession().getRoleInfo());
		}

		public virtual IAssignmentPriorityEntitlement getAssignmentPriorityEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentPriorityWhere createAssignmentPriorityWhere()
		{
			return new ApiAssignmentPriorityWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentPriority openAssignmentPriority(Long l)
		{
			return (IAssignmentPriority)this.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentPriority openNewAssignmentPriority()
		{
			return (IAssignmentPriority)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentPriority openNewAssignmentPriority(Long l)
		{
			return (IAssignmentPriority)this.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getAssignmentPriorityViews()
		{
			return base.getViews();
		}

		// The where-object is cast to IApiWhere, so it must also implement IApiWhere or the cast
		// throws InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentPriority[] findAssignmentPriority(IAssignmentPriorityWhere iapw)
		{
			ApiAttributeValues[] b = this.findValues((IApiWhere)iapw);
			return this.convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentPriority[] findAssignmentPriority(Long l)
		{
			ApiAttributeValues[] b = this.findValues(l);
			return this.convertSearchResult(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAssignmentPriority[] findAllAssignmentPriority()
		{
			ApiAttributeValues[] b = this.findValues();
			return this.convertSearchResult(b);
		}

		[HideFromJava]
		static ApiAssignmentPriorityHome()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
