namespace com.hp.ifc.ui.comp.container
{
	[global::IKVM.Attributes.SourceFile(null)]
	public partial class OVPanel : global::com.hp.ifc.ui.comp.container.OVAbstractComponentContainer
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
		protected internal global::javax.swing.JPanel panel;

		public const string REVISION = "$Revision: 1 $";

		/// <summary>
		/// Delegates to a constructor taking a flag; with true, the inherited constructor installs
		/// the grid bag layout on the panel.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OVPanel() : this(true)
		{
			
		}
	}
}
