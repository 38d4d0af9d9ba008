/*
 * Gives a workgroup history line typed get and set access to one reference attribute, key
 * 3060989964L, the same key ApiHistoryLineWorkgroupEntitlement checks in its Workgroup pair.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	using IHistoryLineWorkgroup = com.hp.itsm.api.interfaces.IHistoryLineWorkgroup;
	using IWorkgroup = com.hp.itsm.api.interfaces.IWorkgroup;
	using IWorkgroupHome = com.hp.itsm.api.interfaces.IWorkgroupHome;
	
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IHistoryLineWorkgroup"})]
	public class ApiHistoryLineWorkgroup:ApiHistoryLine, IHistoryLineWorkgroup
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiHistoryLineWorkgroup()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public IWorkgroup getWorkgroup()
		{
			IWorkgroupHome iwh = getSession().getWorkgroupHome();
			// getRefValue is handed the session's workgroup home along with the key, and its
			// result is cast to IWorkgroup; a result that is not an IWorkgroup throws
			// InvalidCastException.
			return (IWorkgroup) getRefValue(3060989964L, iwh);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public void setWorkgroup(IWorkgroup iw)
		{
			setValue(3060989964L, iw);
		}
	}
}
