using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	/// <summary>
	/// Same pattern as its siblings, but bound to key 633318790267011 and written through SetAddressValue.
	/// </summary>
	internal sealed class EmailFieldSetter11 : SpecificSet
	{
		private readonly WFEmail email;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EmailFieldSetter11(WFEmail email)
		{
			this.email = email;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			// Each call overwrites whatever SetAddressValue previously stored under this key for the same
			// email step.
			WFEmail.SetAddressValue(email, 633318790267011L, value);
		}
	}
}
