/*
 * Conditional getter object bound to one WFLFC; each get call passes that entity and the supplied
 * AppWhere to the static WFLFC.agj.
 */
namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.SourceFileAttribute(null), global::IKVM.Attributes.InnerClassAttribute(null, 0)]
	internal sealed class ik : global::com.hp.ifc.wf.SpecificGetWhere
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.idk.rep.WFLFC lfc;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ik(global::com.hp.idk.rep.WFLFC uuuu)
		{
			// Fixed at construction and never reassigned, so every get call works on the same
			// WFLFC.
			this.lfc = uuuu;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void @get(global::com.hp.ifc.util.marshal.AppWhere wwww)
		{
			// This method does nothing to the AppWhere itself; it forwards it as received, null
			// included.
			global::com.hp.idk.rep.WFLFC.agj(this.lfc, wwww);
		}
	}
}
