/*
 * Approval strategy entity type: it adds no members of its own, takes all its behaviour from
 * ApiCode and declares IApprovalStrategy.
 */
using java.lang;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile((string) null), global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IApprovalStrategy"})]
	public class ApiApprovalStrategy : ApiCode, com.hp.itsm.api.interfaces.IApprovalStrategy
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiApprovalStrategy() {
		}
	}
}
