/*
 * Abstract base for the wizard's mediators; it declares no members, so subclasses such as
 * ECW_ConfigFileMediator supply all behavior.
 */
using System;
namespace com.hp.ifc.rep.exportConfigWizard {
	[IKVM.Attributes.SourceFile("ECW_Mediator.java")]
	public abstract class ECW_Mediator : java.lang.Object {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ECW_Mediator() {
		}
	}
}
