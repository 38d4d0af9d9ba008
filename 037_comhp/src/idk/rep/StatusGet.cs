/*
 * Supplies a License's Active/Inactive status on demand: get() forwards to License.accessStatus
 * for the instance captured at construction.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.idk.rep
{
	[SourceFile("License.java")]
	internal sealed class StatusGet : com.hp.ifc.wf.SpecificGet
	{
		private License license;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StatusGet(License license)
		{
			this.license = license;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get()
		{
			return License.accessStatus(this.license);
		}
	}
}
