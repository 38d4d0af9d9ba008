/*
 * Supplies a License's key-type label on demand: get() forwards to License.accessKeyType for the
 * instance captured at construction, which decodes the stored key each call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.idk.rep
{
	[SourceFile("License.java")]
	internal sealed class KeyTypeGet : com.hp.ifc.wf.SpecificGet
	{
		private License license;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal KeyTypeGet(License license)
		{
			this.license = license;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get()
		{
			return License.accessKeyType(this.license);
		}
	}
}
