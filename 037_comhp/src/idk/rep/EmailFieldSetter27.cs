using System.Runtime.CompilerServices;
using com.hp.ifc.wf;

namespace com.hp.idk.rep
{
	/// <summary>
	/// Stores through InvokeStandardSetValueLength under key 633318790267027, the other setter besides the one for
	/// 633318790267007 that uses InvokeStandardSetValueLength.
	/// </summary>
	internal sealed class EmailFieldSetter27 : SpecificSet
	{
		private readonly WFEmail email;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal EmailFieldSetter27(WFEmail email)
		{
			this.email = email;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void set(object value)
		{
			// The email reference was captured once in the constructor, so every call targets that
			// same step.
			WFEmail.InvokeStandardSetValueLength(email, 633318790267027L, value);
		}
	}
}
