using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	/// <summary>
	/// Unlike the SetAddressValue setters, this one stores through InvokeStandardSetValueLength, under key 633318790267007.
	/// </summary>
	internal sealed class EmailFieldSetter07 : SpecificSet
	{
		private readonly WFEmail email;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EmailFieldSetter07(WFEmail email)
		{
			this.email = email;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			// Switching this call to SetAddressValue would change which store routine receives key
			// 633318790267007.
			WFEmail.InvokeStandardSetValueLength(email, 633318790267007L, value);
		}
	}
}
