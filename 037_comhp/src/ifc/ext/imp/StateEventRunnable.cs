/*
 * Holds a form and a state event so that a later call to run hands the event to the form's
 * implImpStateEvent. Both fields are final and are set once in the constructor.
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
	internal sealed class StateEventRunnable : Object, Runnable
	{
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private AppImpStateEvent stateEvent;
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private AppImpSwingStateListenerForm form;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StateEventRunnable(AppImpSwingStateListenerForm form, AppImpStateEvent stateEvent)
		{
			this.form = form;
			this.stateEvent = stateEvent;
		}

		// Does nothing else, so the event is forwarded on whichever thread calls run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void run()
		{
			this.form.implImpStateEvent(this.stateEvent);
		}
	}
}
