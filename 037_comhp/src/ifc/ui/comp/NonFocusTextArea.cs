/*
 * A text area that reports it does not manage focus, so Swing treats Tab and Shift-Tab as focus
 * traversal keys rather than typing them into the text.
 */
using System;
using IKVM.Attributes;

namespace com.hp.ifc.ui.comp
{
	[Serializable]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, default(Modifiers))]
	[SourceFile(null)]
	internal sealed class NonFocusTextArea : javax.swing.JTextArea
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void initStatic()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal NonFocusTextArea()
		{
		}

		/// <summary>
		/// JTextArea returns true here, and returning false restores normal focus traversal.
		/// </summary>
		public override bool isManagingFocus()
		{
			return false;
		}

		[HideFromJava]
		static NonFocusTextArea()
		{
		}

	}
}
