/*
 * Adds a state reference to the status hierarchy. getState opens the stored reference through the
 * session's state home, and setState writes it back under the same attribute number.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkFlowStatus" })]
	[SourceFile(null)]
	public class ApiWorkFlowStatus
		: ApiStatus, IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered, IStatus, IWorkFlowStatus
	{

		public ApiWorkFlowStatus()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IState getState()
		{
			IStateHome istatehome = getSession().getStateHome();
			// The same number is used by ApiWorkFlowStatusHome.searchOnState and getLabelState.
			return (IState)getRefValue(281478819741830L, istatehome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setState(IState _is)
		{
			setValue(281478819741830L, _is);
		}
	}
}
