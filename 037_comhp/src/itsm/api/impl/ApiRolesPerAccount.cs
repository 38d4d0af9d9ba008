/*
 * Record pairing an account with a role. Each getter takes the matching home from the session and
 * passes it with the attribute number to getRefValue to resolve the stored reference, and each
 * setter writes under the same number: 2222 for the account, 2223 for the role.
 */
using System.Runtime.CompilerServices;

using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IRolesPerAccount" })]
	[SourceFile(null)]
	public class ApiRolesPerAccount : com.hp.itsm.api.impl.ApiTopEntity, com.hp.itsm.api.interfaces.IRolesPerAccount
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiRolesPerAccount()
		{
			
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IAccount getAccount()
		{
			com.hp.itsm.api.interfaces.IAccountHome home = this.getSession().getAccountHome();
			// The home is fetched again on every call rather than kept in a field.
			return (com.hp.itsm.api.interfaces.IAccount)(object)this.getRefValue(2222L, home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAccount(com.hp.itsm.api.interfaces.IAccount ia)
		{
			this.setValue(2222L, ia);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IRole getRole()
		{
			com.hp.itsm.api.interfaces.IRoleHome home = this.getSession().getRoleHome();
			return (com.hp.itsm.api.interfaces.IRole)(object)this.getRefValue(2223L, home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRole(com.hp.itsm.api.interfaces.IRole ir)
		{
			this.setValue(2223L, ir);
		}
	}
}
