using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	/// <summary>
	/// Writes to key 633318790267023 through SetAddressValue; the email step is fixed at construction and never
	/// reassigned.
	/// </summary>
	internal sealed class EmailFieldSetter23 : SpecificSet
	{
		private readonly WFEmail email;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EmailFieldSetter23(WFEmail email)
		{
			this.email = email;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			// The value is passed on unchanged; any null or type handling is left to SetAddressValue.
			WFEmail.SetAddressValue(email, 633318790267023L, value);
		}
	}
}
