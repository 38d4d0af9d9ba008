/*
 * Acts as the factory and finder for project status entities. The session constructor sets the
 * inherited entity number, implementation class name and caching flags. It also builds one
 * entitlement object from the session's role info. Open, open-new and find calls forward to the
 * inherited entity machinery and cast their results to IProjectStatus. The find variants pass the
 * raw attribute-value rows through convertSearchResult.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IProjectStatusHome" })]
	[SourceFile(null)]
	public class ApiProjectStatusHome
		: ApiWorkFlowStatusHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome, IWorkFlowStatusHome, IProjectStatusHome
	{
		// Only the session constructor sets this, so a home made with the parameterless
		// constructor returns null from getProjectStatusEntitlement.
		private IProjectStatusEntitlement entitlement;

		[HideFromJava]
		static ApiProjectStatusHome()
		{
			ApiWorkFlowStatusHome.cnu();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cnv()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IProjectStatus[] convertSearchResult(ApiAttributeValues[] aapiattributevalues)
		{
			if (aapiattributevalues != null)
			{
				IProjectStatus[] aiprojectstatus = new IProjectStatus[aapiattributevalues.Length];
				int i = 0;
				do
				{
					if (i >= aapiattributevalues.Length)
						break;
					aiprojectstatus[i] = (IProjectStatus)entityOpen(aapiattributevalues[i]);
					i++;
				} while (true);
				return aiprojectstatus;
			}
			return null;
		}

		public ApiProjectStatusHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProjectStatusHome(IApiSession iapisession)
		{
			session = iapisession;
			// The same number that the entitlement passes first to every roleInfo query.
			entity = 281478598230027L;
			sApiEntity = "com.hp.itsm.api.impl.ApiProjectStatus";
			Aggregated = false;
			isCached = true;
			// Built once here and returned by every later getProjectStatusEntitlement call.
			entitlement = new ApiProjectStatusEntitlement(getSession().getRoleInfo());
		}

		public virtual IProjectStatusEntitlement getProjectStatusEntitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectStatusWhere createProjectStatusWhere()
		{
			return new ApiProjectStatusWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectStatus openProjectStatus(Long _long)
		{
			return (IProjectStatus)entityOpen(_long);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectStatus openNewProjectStatus()
		{
			return (IProjectStatus)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectStatus openNewProjectStatus(Long _long)
		{
			return (IProjectStatus)openNew(_long);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getProjectStatusViews()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectStatus[] findProjectStatus(IProjectStatusWhere ipsw)
		{
			// The cast requires the where object to implement IApiWhere. An object that does not
			// will throw InvalidCastException.
			ApiAttributeValues[] aapiattributevalues = findValues((IApiWhere)ipsw);
			return convertSearchResult(aapiattributevalues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectStatus[] findProjectStatus(Long _long)
		{
			ApiAttributeValues[] aapiattributevalues = findValues(_long);
			return convertSearchResult(aapiattributevalues);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectStatus[] findAllProjectStatus()
		{
			ApiAttributeValues[] aapiattributevalues = findValues();
			return convertSearchResult(aapiattributevalues);
		}
	}

}
