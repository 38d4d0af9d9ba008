/*
 * Exposes a member record's person and workgroup references as typed getters and setters over the
 * inherited attribute store. They are keyed by the attribute ids that ApiMemberEntitlement and
 * ApiMemberHome use for the same fields.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IMember" })]
	[SourceFile(null)]
	public class ApiMember : ApiTopEntity, IApiEntity, IObject, ITopEntity, IMember
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMember()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPerson getPerson()
		{
			IPersonHome ipersonHome = getSession().getPersonHome();
			// The cast throws InvalidCastException if getRefValue returns an object that is not an
			// IPerson, while a null result passes through as null.
			return (IPerson) getRefValue(627769345L, ipersonHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPerson(IPerson ip)
		{
			setValue(627769345L, ip);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkgroup getMemberWorkgroup()
		{
			IWorkgroupHome iworkgroupHome = getSession().getWorkgroupHome();
			return (IWorkgroup) getRefValue(787874299L, iworkgroupHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMemberWorkgroup(IWorkgroup iw)
		{
			setValue(787874299L, iw);
		}
	}
}
