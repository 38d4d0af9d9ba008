/*
 * A WFKernelCodeHierarchical with no behavior of its own. Its static constructor calls arw, which
 * forces WFKernelCodeHierarchical's static constructor, and through it WFKernelCode's, to run
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.wf;
using IKVM.Attributes;

namespace com.hp.idk.rep
{
	[SourceFile(null)]
	public class WFFolder : WFKernelCodeHierarchical
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void arx ()
		{
		}
		
		public const string REVISION = "$Revision: 2 $";
		[HideFromJava]
		static WFFolder ()
		{
			WFKernelCodeHierarchical.arw();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WFFolder ()
		{
			GC.KeepAlive(this);
		}
	}
}
