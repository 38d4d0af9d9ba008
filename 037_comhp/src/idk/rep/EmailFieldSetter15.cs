using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	/// <summary>
	/// Stores every value under the fixed key 633318790267015 on the bound email step, through the
	/// SetAddressValue routine.
	/// </summary>
	internal sealed class EmailFieldSetter15 : SpecificSet
	{
		private readonly WFEmail email;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EmailFieldSetter15(WFEmail email)
		{
			this.email = email;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			// The key is hard-coded, so two setters sharing one email step never collide unless
			// their keys match.
			WFEmail.SetAddressValue(email, 633318790267015L, value);
		}
	}
}
