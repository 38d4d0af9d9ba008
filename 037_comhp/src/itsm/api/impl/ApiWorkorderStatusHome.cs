/*
 * Gives callers typed access to workorder status entities on top of the inherited workflow-status
 * home. The session-bound constructor fills the inherited fields. Every open and find method
 * delegates to inherited entityOpen, openNew or findValues and casts the result to
 * IWorkorderStatus. Find methods pass the raw attribute-value rows through convertSearchResult,
 * which turns each row into an opened entity. One entitlement object is built from the session's
 * role info at construction and is returned as is by getWorkorderStatusEntitlement.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderStatusHome" })]
	public class ApiWorkorderStatusHome : ApiWorkFlowStatusHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome, com.hp.itsm.api.interfaces.IStatusHome, com.hp.itsm.api.interfaces.IWorkFlowStatusHome, com.hp.itsm.api.interfaces.IWorkorderStatusHome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ctc()
		{
		}

		// Opens each attribute-value row in turn and keeps the input order, so three rows give a
		// three-element array. A null input gives null rather than an empty array, so callers of
		// the find methods must check for null. An empty input gives an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IWorkorderStatus[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] vlaAvList)
		{
			IWorkorderStatus[] array;
			if (vlaAvList != null)
			{
				array = new IWorkorderStatus[vlaAvList.Length];
				for (int i = 0; i < vlaAvList.Length; i++)
				{
					array[i] = (IWorkorderStatus)this.entityOpen(vlaAvList[i]);
				}
			}
			else
			{
				array = null;
			}
			return array;
		}

		// Leaves session and entitlement unset, so getWorkorderStatusEntitlement returns null on
		// an instance made this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderStatusHome()
		{
		}

		// Sets the session, implementation class name, aggregation and caching flags and entity id
		// on the inherited fields. The entitlement is created after session is assigned because it
		// gets its role info through getSession().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderStatusHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkorderStatus";
			Aggregated = false;
			isCached = true;
			entity = 854589446L;
			entitlement = new ApiWorkorderStatusEntitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IWorkorderStatusEntitlement getWorkorderStatusEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderStatusWhere createWorkorderStatusWhere()
		{
			return new ApiWorkorderStatusWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderStatus openWorkorderStatus(java.lang.Long id)
		{
			return (IWorkorderStatus)this.entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderStatus openNewWorkorderStatus()
		{
			return (IWorkorderStatus)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderStatus openNewWorkorderStatus(java.lang.Long id)
		{
			return (IWorkorderStatus)this.openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkorderStatusViews()
		{
			return getViews();
		}

		// The where object is cast to IApiWhere, so an IWorkorderStatusWhere that does not also
		// implement that interface throws InvalidCastException here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderStatus[] findWorkorderStatus(IWorkorderStatusWhere iwsw)
		{
			com.hp.ifc.types.ApiAttributeValues[] vlaAvList = findValues((com.hp.ifc.types.IApiWhere)iwsw);
			return this.convertSearchResult(vlaAvList);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderStatus[] findWorkorderStatus(java.lang.Long id)
		{
			com.hp.ifc.types.ApiAttributeValues[] vlaAvList = findValues(id);
			return this.convertSearchResult(vlaAvList);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkorderStatus[] findAllWorkorderStatus()
		{
			com.hp.ifc.types.ApiAttributeValues[] vlaAvList = findValues();
			return this.convertSearchResult(vlaAvList);
		}

		// Calls the base home's static cnu before this type is first used.
		[HideFromJava]
		static ApiWorkorderStatusHome()
		{
			ApiWorkFlowStatusHome.cnu();
		}

		// Created once per session-bound home and handed to every caller of
		// getWorkorderStatusEntitlement.
		private IWorkorderStatusEntitlement entitlement;
	}
}
