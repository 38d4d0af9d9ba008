/*
 * Supplies a License's expiration-date value on demand: get() forwards to
 * License.accessExpirationDate for the instance captured at construction, which decodes the stored
 * key each call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.idk.rep
{
	[SourceFile("License.java")]
	internal sealed class ExpirationDateGet : com.hp.ifc.wf.SpecificGet
	{
		private License license;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ExpirationDateGet(License license)
		{
			this.license = license;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object get()
		{
			return License.accessExpirationDate(this.license);
		}
	}
}
