/*
 * Text type that takes all its behaviour from ApplicationText; it adds only its own revision
 * string, a parameterless constructor and two empty static members.
 */
using System;

namespace com.hp.idk.rep
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class WFKernelCodeText : global::com.hp.idk.rep.ApplicationText
	{
		
		public new const string REVISION = "$Revision: 1 $";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void avy()
		{
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		static WFKernelCodeText()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WFKernelCodeText()
		{
			global::System.GC.KeepAlive((object)this);
		}
	}
}
