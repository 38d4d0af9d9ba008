/*
 * Supplies a License's licensed user count on demand: get() forwards to License.accessUsers for
 * the captured instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace com.hp.idk.rep
{
	[SourceFile("License.java")]
	internal sealed class UsersGet : com.hp.ifc.wf.SpecificGet
	{
		private License license;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal UsersGet(License license)
		{
			this.license = license;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get()
		{
			return License.accessUsers(this.license);
		}
	}
}
