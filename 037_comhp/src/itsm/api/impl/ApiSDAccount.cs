/*
 * Account type for ISDAccount; it adds no members of its own, so all of its behaviour comes from
 * ApiAccount.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ISDAccount" })]
	[SourceFile(null)]
	public class ApiSDAccount : com.hp.itsm.api.impl.ApiAccount, com.hp.itsm.api.interfaces.ISDAccount
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiSDAccount()
		{
			
		}
	}
}
