/*
 * Holds a form and a state so that a later call to run passes both to the static
 * AppImpSwingStateListenerForm.bdm. Both fields are set once in the constructor.
 */
namespace com.hp.ifc.ext.imp
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using Object = java.lang.Object;
	using Runnable = java.lang.Runnable;

	[Implements(new string[] { "java.lang.Runnable" })]
	[Modifiers(Modifiers.Synchronized)]
	[SourceFile("AppImpSwingStateListenerForm.java")]
	internal sealed class StateRunnable : Object, Runnable
	{
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private AppImpState state;
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private AppImpSwingStateListenerForm form;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StateRunnable(AppImpSwingStateListenerForm form, AppImpState state)
		{
			this.form = form;
			this.state = state;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			AppImpSwingStateListenerForm.bdm(this.form, this.state);
		}
	}
}
