/*
 * Factory and finder for workflow statuses, sitting between ApiStatusHome and
 * ApiProjectStatusHome. Its session constructor sets the inherited entity settings. It adds a
 * label lookup and a search by state, both keyed by the attribute number ApiWorkFlowStatus uses
 * for its state reference.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
using java.text;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkFlowStatusHome" })]
	[SourceFile(null)]
	public class ApiWorkFlowStatusHome
		: ApiStatusHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome, IWorkFlowStatusHome
	{

		[HideFromJava]
		static ApiWorkFlowStatusHome()
		{
			ApiStatusHome.cis();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void cnu()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private IWorkFlowStatus[] convertSearchResult(ApiAttributeValues[] aapiattributevalues)
		{
			if (aapiattributevalues != null)
			{
				IWorkFlowStatus[] aiworkflowstatus = new IWorkFlowStatus[aapiattributevalues.Length];
				int i = 0;
				do
				{
					if (i >= aapiattributevalues.Length)
						break;
					aiworkflowstatus[i] = (IWorkFlowStatus)entityOpen(aapiattributevalues[i]);
					i++;
				} while (true);
				return aiworkflowstatus;
			}
			return null;
		}

		public ApiWorkFlowStatusHome()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkFlowStatusHome(IApiSession iapisession)
		{
			session = iapisession;
			entity = 281478799622248L;
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkFlowStatus";
			Aggregated = false;
			isCached = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLabelState()
		{
			return getLabel(281478819741830L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkFlowStatus[] searchOnState(IState _is)
		{
			// The cast to object binds the call to the findValues overload that takes an attribute
			// number and a value.
			ApiAttributeValues[] aapiattributevalues = findValues(281478819741830L, (object)_is);
			return convertSearchResult(aapiattributevalues);
		}
	}
}
